/*
 * Checks how On and IL hooks on game methods combine. On handlers stack with the newest wrapping
 * the older ones, and an IL rewrite changes the body underneath them. Removing any single hook
 * leaves the others working. Hooks are taken off in finally blocks so later tests see the unhooked
 * methods.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using Xunit;

/// <summary>
/// Tests in one xUnit collection never run in parallel, which matters here because these hooks
/// change the method for every caller.
/// </summary>
[Collection("Plugins")]
public class HookLibraryTests
{
	[Fact]
	public void OnHandlersChainNewestFirstOverAnIlRewriteAndMinusTakesEachOff()
	{
		Inventory inventory = new GameObject("Inventory").AddComponent<Inventory>();
		List<string> calls = new List<string>();
		On.RoR2.Inventory.hook_GetEquipmentSlotCount older = (orig, self) => { calls.Add("older"); return orig(self) + 10; };
		On.RoR2.Inventory.hook_GetEquipmentSlotCount newer = (orig, self) => { calls.Add(self == inventory ? "newer" : "other"); return orig(self) * 2; };
		// Adds 4 to the body's constant 1, through a closure.
		int added = 4;
		ILContext.Manipulator manipulator = il =>
		{
			ILCursor c = new ILCursor(il);
			if (c.TryGotoNext(MoveType.After, x => x.MatchLdcI4(1)))
				c.EmitDelegate<Func<int, int>>(slots => slots + added);
		};
		try
		{
			On.RoR2.Inventory.GetEquipmentSlotCount += older;
			Assert.Equal(11, inventory.GetEquipmentSlotCount());
			On.RoR2.Inventory.GetEquipmentSlotCount += newer;
			// Newer wraps older, so the result is (1 + 10) * 2 = 22, and the log holds the first
			// call's older, then newer followed by older.
			Assert.Equal(22, inventory.GetEquipmentSlotCount());
			Assert.Equal(new[] { "older", "newer", "older" }, calls);
			On.RoR2.Inventory.GetEquipmentSlotCount -= older;
			Assert.Equal(2, inventory.GetEquipmentSlotCount());
			IL.RoR2.Inventory.GetEquipmentSlotCount += manipulator;
			// The rewrite turns the body's constant 1 into 5, which newer doubles to 10; once
			// newer is removed the result is just 5.
			Assert.Equal(10, inventory.GetEquipmentSlotCount());
			On.RoR2.Inventory.GetEquipmentSlotCount -= newer;
			Assert.Equal(5, inventory.GetEquipmentSlotCount());
		}
		finally
		{
			IL.RoR2.Inventory.GetEquipmentSlotCount -= manipulator;
			On.RoR2.Inventory.GetEquipmentSlotCount -= older;
			On.RoR2.Inventory.GetEquipmentSlotCount -= newer;
		}
		Assert.Equal(1, inventory.GetEquipmentSlotCount());
		UnityEngine.Object.Destroy(inventory.gameObject);
		// A constructor may be rewritten from another assembly too.
		int built = 0;
		// The delegate is emitted where the new cursor starts, so the counter runs whenever the
		// constructor runs while hooked; the second construction is unhooked and leaves built at
		// 1.
		ILContext.Manipulator countBuilt = il => new ILCursor(il).EmitDelegate<Action>(() => built++);
		IL.RoR2.CharacterBody.DelayedDamageInfo.ctor += countBuilt;
		new CharacterBody.DelayedDamageInfo();
		IL.RoR2.CharacterBody.DelayedDamageInfo.ctor -= countBuilt;
		new CharacterBody.DelayedDamageInfo();
		Assert.Equal(1, built);
	}

	[Fact]
	public void RefArgumentChangedByAHandlerReachesTheOriginalAndComesBack()
	{
		int seenAfterOrig = 0;
		On.RoR2.HGPhysics.hook_TrackHits handler = (On.RoR2.HGPhysics.orig_TrackHits orig, ref int hits, int newHits) =>
		{
			hits += 100;
			orig(ref hits, newHits);
			seenAfterOrig = hits;
			hits *= 2;
		};
		int count = 1;
		On.RoR2.HGPhysics.TrackHits += handler;
		try
		{
			HGPhysics.TrackHits(ref count, 5);
		}
		finally
		{
			On.RoR2.HGPhysics.TrackHits -= handler;
		}
		// The handler lifts 1 to 101, the original adds 5 to give 106, and the doubling afterwards
		// reaches the caller as 212; unhooked, the same call gives 1 + 5 = 6.
		Assert.Equal(106, seenAfterOrig);
		Assert.Equal(212, count);
		count = 1;
		HGPhysics.TrackHits(ref count, 5);
		Assert.Equal(6, count);
	}
}
