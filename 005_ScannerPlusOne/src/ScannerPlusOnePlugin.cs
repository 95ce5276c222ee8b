/*
 * Hooks each scanner pulse to copy the reveals it schedules, with their reveal time and category,
 * into a sorted list of its own. FixedUpdate takes entries whose time has passed from the head of
 * that list and adds each object, once per stage, to the running totals. When the list runs empty
 * it posts the non-zero totals to chat. A stage-start hook resets all three pieces of state, so
 * every total covers one stage.
 */
using BepInEx;
using RoR2;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace ScannerPlusOne
{
	/// <summary>
	/// Counts what scanner pulses reveal, as it is revealed and each object once a stage, and sends
	/// the stage's totals to chat once the pulse has revealed everything.
	/// </summary>
	[BepInPlugin("com.ScannerPlusOne", "ScannerPlusOne", "1.0.0")]
	public class ScannerPlusOnePlugin : BaseUnityPlugin
	{
		/// <summary>
		/// Reveals scheduled by pulses and not yet counted; kept sorted so that due entries sit at
		/// the front.
		/// </summary>
		private readonly List<PendingRevealInteractable> pendingReveals = new List<PendingRevealInteractable>();
		/// <summary>
		/// Objects already counted this stage, so an object revealed by more than one pulse adds to
		/// the totals only once.
		/// </summary>
		private readonly HashSet<GameObject> countedObjects = new HashSet<GameObject>();
		/// <summary>
		/// Running totals for the current stage, replaced by a fresh instance at each stage start.
		/// </summary>
		private ChatTreasureInfo chatTreasureInfo = new ChatTreasureInfo();

		public void Awake()
		{
			On.RoR2.ChestRevealer.Pulse += ChestRevealer_Pulse;
			On.RoR2.SceneDirector.Start += SceneDirector_Start;
		}

		/// <summary>
		/// Clears the totals, the counted objects and the pending entries before the original start
		/// runs, so nothing from the last stage is carried over.
		/// </summary>
		private void SceneDirector_Start(On.RoR2.SceneDirector.orig_Start orig, SceneDirector self)
		{
			chatTreasureInfo = new ChatTreasureInfo();
			countedObjects.Clear();
			pendingReveals.Clear();
			orig(self);
		}

		private void ChestRevealer_Pulse(On.RoR2.ChestRevealer.orig_Pulse orig, ChestRevealer self)
		{
			// The count is taken before the original runs, so the loop below copies only the
			// entries beyond that index, the ones appended during this pulse, and not those left
			// from earlier pulses.
			int first = ChestRevealer.pendingReveals.Count;
			orig(self);
			foreach (ChestRevealer.PendingReveal reveal in ChestRevealer.pendingReveals.Skip(first))
			{
				pendingReveals.Add(new PendingRevealInteractable(reveal.gameObject, reveal.time, PendingRevealInteractable.GetItemType(reveal.gameObject.name.ToLower())));
			}
			// FixedUpdate stops at the first entry whose time has not passed. It therefore relies
			// on this sort, by the type's own comparison, to put due entries ahead of later ones.
			pendingReveals.Sort();
		}

		public void FixedUpdate()
		{
			// Returning here keeps the summary from being posted on every tick while nothing is
			// pending.
			if (pendingReveals.Count == 0)
			{
				return;
			}
			while (pendingReveals.Count > 0 && pendingReveals[0].time.hasPassed)
			{
				// HashSet.Add returns false for an object counted before. Its entry is still
				// removed, so a chest caught by two overlapping pulses counts once.
				if (countedObjects.Add(pendingReveals[0].gameObject))
				{
					Count(pendingReveals[0]);
				}
				pendingReveals.RemoveAt(0);
			}
			// The message goes out only on the tick that drains the list. A later pulse in the
			// same stage fills the list again and, once that empties, posts again with the stage's
			// cumulative totals.
			if (pendingReveals.Count == 0)
			{
				Chat.AddMessage(Summary());
			}
		}

		private void Count(PendingRevealInteractable reveal)
		{
			string name = reveal.gameObject.name.ToLower();
			ChatTreasureInfo info = chatTreasureInfo;
			switch (reveal.itemType)
			{
				case PendingRevealInteractable.ItemType.ItemChest:
					// The first match wins. A name containing both "multishop" and "void" counts
					// only as a void multishop, because that test comes before the plain multishop
					// one. Any other chest name falls through to the plain chest count.
					if (name.Contains("goldchest")) info.goldTreasureCount++;
					else if (name.Contains("multishop") && name.Contains("void")) info.voidmultishopCount++;
					else if (name.Contains("multishop")) info.multishopCount++;
					else info.itemTreasureCount++;
					break;
				case PendingRevealInteractable.ItemType.Shrine:
					// Every shrine adds to shrineCount, even one whose name matches none of the
					// words below, so shrineCount can exceed the sum of the named shrine counts.
					info.shrineCount++;
					if (name.Contains("chance")) info.chanceShrineCount++;
					else if (name.Contains("blood")) info.bloodShrineCount++;
					else if (name.Contains("combat")) info.combatShrineCount++;
					else if (name.Contains("boss")) info.mountainShrineCount++;
					else if (name.Contains("gold")) info.goldShrineCount++;
					else if (name.Contains("healing")) info.woodShrineCount++;
					else if (name.Contains("restack")) info.orderShrineCount++;
					else if (name.Contains("cleanse")) info.cleanseShrineCount++;
					break;
				case PendingRevealInteractable.ItemType.EquipmentChest: info.equipmentTreasureCount++; break;
				case PendingRevealInteractable.ItemType.LunarChest: info.lunarTreasureCount++; break;
				case PendingRevealInteractable.ItemType.Rusty: info.rustyCount++; break;
				case PendingRevealInteractable.ItemType.Drone: info.dronesCount++; break;
				case PendingRevealInteractable.ItemType.Turret: info.turretsCount++; break;
				case PendingRevealInteractable.ItemType.Barrel: info.moneyBarrelsCount++; break;
				case PendingRevealInteractable.ItemType.Duplicator: info.duplicatorCount++; break;
				case PendingRevealInteractable.ItemType.CategoryChestDamage: info.damageChestCount++; break;
				case PendingRevealInteractable.ItemType.CategoryChestHealing: info.healingChestCount++; break;
				case PendingRevealInteractable.ItemType.CategoryChestUtility: info.utilityChestCount++; break;
				case PendingRevealInteractable.ItemType.NewtAltar: info.newtAltarCount++; break;
				case PendingRevealInteractable.ItemType.Scrapper: info.scrapperCount++; break;
			}
		}

		private string Summary()
		{
			ChatTreasureInfo info = chatTreasureInfo;
			var counts = new (int count, string label)[]
			{
				(info.itemTreasureCount, "chests"), (info.goldTreasureCount, "gold chests"), (info.equipmentTreasureCount, "equipment"),
				(info.lunarTreasureCount, "lunar pods"), (info.multishopCount, "multishops"), (info.voidmultishopCount, "void multishops"),
				(info.damageChestCount, "damage chests"), (info.healingChestCount, "healing chests"), (info.utilityChestCount, "utility chests"),
				(info.rustyCount, "lockboxes"), (info.moneyBarrelsCount, "barrels"), (info.dronesCount, "drones"), (info.turretsCount, "turrets"),
				(info.duplicatorCount, "printers"), (info.scrapperCount, "scrappers"), (info.newtAltarCount, "newt altars"),
				(info.shrineCount, "shrines"), (info.chanceShrineCount, "chance shrines"), (info.bloodShrineCount, "blood shrines"),
				(info.combatShrineCount, "combat shrines"), (info.mountainShrineCount, "mountain shrines"), (info.goldShrineCount, "gold shrines"),
				(info.woodShrineCount, "wood shrines"), (info.orderShrineCount, "order shrines"), (info.cleanseShrineCount, "cleanse shrines"),
			};
			// Only non-zero entries appear, in array order, for example "Scanner: chests 3, drones
			// 1". With every count at zero the message is just "Scanner: ".
			return "Scanner: " + string.Join(", ", counts.Where(c => c.count > 0).Select(c => c.label + " " + c.count));
		}
	}
}
