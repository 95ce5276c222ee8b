/*
 * Checks that interacting with an idle teleporter starts its charge and moves every Turret1 body
 * onto a circle around it. Other minions keep their place. A teleporter that is already charging
 * moves nothing. A turret master with no body does not stop the charge.
 */
using System.Linq;
using RoR2;
using UnityEngine;
using Xunit;

[Collection("Plugins")]
public class TeleporterTurretsTests
{
	[Fact]
	public void IdleTeleporterGathersTurretsOnACircleAndStillCharges()
	{
		using GameScene scene = new GameScene();
		// The drone at index 2 shares the turrets' start point, so any movement of it would show.
		CharacterMaster[] masters = new[] { "Turret1Body", "Turret1Body", "Drone1Body", "Turret1Body", "Turret1Body" }
			.Select(body => scene.Master(body, new Vector3(-50f, 0f, -50f)))
			.ToArray();
		TeleporterInteraction teleporter = scene.Make("Teleporter").AddComponent<TeleporterInteraction>();
		teleporter.transform.position = new Vector3(10f, 5f, 20f);
		Interactor player = scene.Master("CommandoBody", new Vector3(30f, 0f, 0f), "tt-player").GetBody().GetComponent<Interactor>();

		player.AttemptInteraction(teleporter.gameObject);
		Assert.True(teleporter.isCharging);
		// With four turrets the circle's points are a quarter turn apart, starting on +x.
		Vector3[] expected = { new Vector3(17f, 5.35f, 20f), new Vector3(10f, 5.35f, 27f), new Vector3(3f, 5.35f, 20f), new Vector3(10f, 5.35f, 13f) };
		int turret = 0;
		foreach (CharacterMaster master in masters)
		{
			Vector3 feet = master.GetBody().footPosition;
			// The counter advances only on turrets, so masters[3] is checked against expected[2].
			Vector3 want = master.name.StartsWith("Turret1") ? expected[turret++] : new Vector3(-50f, 0f, -50f);
			Assert.True(Vector3.Distance(want, feet) < 1e-4f, want + " != " + feet);
		}

		// A second interaction while charging must leave this moved turret at the origin.
		masters[0].GetBody().transform.position = Vector3.zero;
		player.AttemptInteraction(teleporter.gameObject);
		Assert.True(teleporter.isCharging);
		Assert.Equal(Vector3.zero, masters[0].GetBody().footPosition);

		// A turret master without a body is passed over, and the teleporter still charges.
		scene.Master("Turret1Body").DestroyBody();
		// This teleporter sits at the origin, and the bodyless turret master must be passed over.
		TeleporterInteraction second = scene.Make("Teleporter").AddComponent<TeleporterInteraction>();
		player.AttemptInteraction(second.gameObject);
		Assert.True(second.isCharging);
	}
}
