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
		GameObject run = new GameObject("Run");
		run.AddComponent<Run>();
		// Away from other tests' objects. The pulse travels 10 m/s, so the teleporter 45 m off is revealed last, after 4.5 s.
		GameObject scanner = new GameObject("Scanner");
		scanner.transform.position = new Vector3(1000f, 0f, 0f);
		ChestRevealer revealer = scanner.AddComponent<ChestRevealer>();
		GameObject[] objects = new[] { ("Chest1", 10f), ("Chest2", 20f), ("ShrineChance", 30f), ("Drone1Broken", 40f), ("Teleporter1", 45f) }
			.Select(o => { GameObject go = new GameObject(o.Item1); go.AddComponent<PurchaseInteraction>(); go.transform.position = new Vector3(1000f + o.Item2, 0f, 0f); return go; })
			.ToArray();
		try
		{
			for (int stage = 0; stage < 2; stage++)
			{
				new GameObject("SceneDirector").AddComponent<SceneDirector>();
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
		finally
		{
			foreach (GameObject go in objects.Append(scanner).Append(run).Concat(Object.FindObjectsOfType<SceneDirector>().Select(d => d.gameObject)))
				Object.Destroy(go);
			Chat.Clear();
		}
	}
}
