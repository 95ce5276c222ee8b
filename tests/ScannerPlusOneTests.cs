using System.Linq;
using RoR2;
using UnityEngine;
using Xunit;

[Collection("Plugins")]
public class ScannerPlusOneTests
{
	static string[] Summaries() => Chat.readOnlyLog.Where(m => m.StartsWith("Scanner:")).ToArray();

	[Fact]
	public void PulseSummarisesTheStagesRevealsOnceAllAreDue()
	{
		using GameScene scene = new GameScene();
		scene.Make("Run").AddComponent<Run>();
		// Away from other tests' objects. The pulse travels 10 m/s, so the teleporter 45 m off is revealed last, after 4.5 s.
		GameObject scanner = scene.Make("Scanner");
		scanner.transform.position = new Vector3(1000f, 0f, 0f);
		ChestRevealer revealer = scanner.AddComponent<ChestRevealer>();
		foreach ((string name, float x) in new[] { ("Chest1", 10f), ("Chest2", 20f), ("ShrineChance", 30f), ("Drone1Broken", 40f), ("Teleporter1", 45f) })
			scene.Make(name).AddComponent<PurchaseInteraction>().transform.position = new Vector3(1000f + x, 0f, 0f);
		for (int stage = 0; stage < 2; stage++)
		{
			scene.Make("SceneDirector").AddComponent<SceneDirector>();
			Engine.Step();
			Chat.Clear();
			revealer.Pulse();
			Engine.RunSeconds(4f);
			Assert.Empty(Summaries());
			Engine.RunSeconds(1f);
			// The new stage starts its counts again from zero.
			Assert.Equal("Scanner: chests 2, drones 1, shrines 1, chance shrines 1", Assert.Single(Summaries()));
		}
	}
}
