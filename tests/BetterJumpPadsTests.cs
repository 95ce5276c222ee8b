using RoR2;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// xUnit does not run the classes of one collection in parallel, and this class shares static state
/// with the other plugin tests, such as the active scene name and the plugins' static fields.
/// </summary>
[Collection("Plugins")]
public class BetterJumpPadsTests
{
	/// <summary>
	/// Read by reflection each time from the plugin's public static field, so the test checks the
	/// same BuffDef instance the plugin hands out.
	/// </summary>
	static BuffDef FallDamageRemoval => (BuffDef)LoaderFixture.PluginAssembly("BetterJumpPads").GetType("BetterJumpPads.Main").GetField("fallDamageRemoval").GetValue(null);

	[Fact]
	public void PadGivesFallImmunityAndAirControlUntilLanding()
	{
		using GameScene scene = new GameScene();
		GameObject go = scene.Make("Body");
		Collider collider = go.AddComponent<SphereCollider>();
		CharacterBody body = go.AddComponent<CharacterBody>();
		CharacterMotor motor = go.AddComponent<CharacterMotor>();
		HealthComponent health = go.AddComponent<HealthComponent>();
		JumpVolume pad = scene.Make("Pad").AddComponent<JumpVolume>();
		pad.jumpVelocity = new Vector3(1f, 40f, 2f);

		// The trigger is called directly with the body's own collider; no physics step is needed
		// to touch the pad.
		pad.OnTriggerStay(collider);
		Assert.True(body.HasBuff(FallDamageRemoval));
		Assert.Equal(pad.jumpVelocity, motor.velocity);
		Assert.False(motor.disableAirControlUntilCollision);

		// The health component starts at 100, as the next assertion shows. The buff cancels this
		// 30 points of fall damage, even with NonLethal set, while the Generic hit that follows
		// takes health to 70.
		health.TakeDamage(new DamageInfo { damage = 30f, damageType = DamageType.FallDamage | DamageType.NonLethal });
		Assert.Equal(100f, health.health);
		health.TakeDamage(new DamageInfo { damage = 30f, damageType = DamageType.Generic });
		Assert.Equal(70f, health.health);

		motor.OnLanded();
		Assert.False(body.HasBuff(FallDamageRemoval));
		// After landing the buff is gone, so the same 30 points of fall damage now lands: 70 - 30
		// = 40.
		health.TakeDamage(new DamageInfo { damage = 30f, damageType = DamageType.FallDamage });
		Assert.Equal(40f, health.health);
	}

	// golemplains2's pads are the third child of each of the first two children of "HOLDER: Jump Pads".
	[Fact]
	public void SceneDirectorStartRetunesTheListedScenesPadsOnly()
	{
		using GameScene scene = new GameScene();
		GameObject holder = scene.Make("HOLDER: Jump Pads");
		JumpVolume[] pads = new JumpVolume[2];
		for (int i = 0; i < 2; i++)
		{
			Transform group = new GameObject("Pad" + i).transform;
			group.SetParent(holder.transform);
			for (int j = 0; j < 3; j++)
				new GameObject("Part" + j).transform.SetParent(group);
			// Each group gets three parts, and the pad goes on index 2.
			pads[i] = group.GetChild(2).gameObject.AddComponent<JumpVolume>();
		}
		SceneDirector director = scene.Make("SceneDirector").AddComponent<SceneDirector>();
		string previousScene = SceneManager.GetActiveScene().name;
		try
		{
			SceneManager.LoadScene("blackbeach");
			director.Start();
			// blackbeach is not a listed scene, so the pads keep their default zero velocity.
			Assert.Equal(Vector3.zero, pads[0].jumpVelocity);
			Assert.Equal(Vector3.zero, pads[1].jumpVelocity);

			SceneManager.LoadScene("golemplains2");
			director.Start();
			Assert.Equal(new Vector3(-13.4416f, 44.981f, 8.4832f), pads[0].jumpVelocity);
			Assert.Equal(new Vector3(38.2099f, 64.9923f, -5.1331f), pads[1].jumpVelocity);

			// A listed scene without its pads' objects: the director still starts.
			SceneManager.LoadScene("frozenwall");
			director.Start();
		}
		finally
		{
			SceneManager.LoadScene(previousScene);
		}
	}
}
