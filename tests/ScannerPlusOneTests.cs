using System.Collections.Generic;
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
		List<GameObject> interactables = new List<GameObject>();
		foreach ((string name, float x) in new[] { ("Chest1", 10f), ("Chest2", 20f), ("ShrineChance", 30f), ("Drone1Broken", 40f), ("Teleporter1", 45f) })
		{
			interactables.Add(scene.Make(name));
			interactables[^1].AddComponent<PurchaseInteraction>().transform.position = new Vector3(1000f + x, 0f, 0f);
		}
		const string summary = "Scanner: chests 2, drones 1, shrines 1, chance shrines 1";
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
			Assert.Equal(summary, Assert.Single(Summaries()));
			// A second pulse over the same objects counts none of them again.
			revealer.Pulse();
			Engine.RunSeconds(5f);
			Assert.Equal(new[] { summary, summary }, Summaries());
		}
		// Reveals still travelling when the next stage (with none of these objects) starts add nothing to it.
		Chat.Clear();
		revealer.Pulse();
		Engine.RunSeconds(0.3f);
		interactables.ForEach(Object.Destroy);
		scene.Make("SceneDirector").AddComponent<SceneDirector>();
		Engine.RunSeconds(5f);
		Assert.Empty(Summaries());
	}
}
