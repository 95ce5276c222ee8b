/*
 * Delegate signatures for wrapping the filtering, list-adding, weighted-selection, drop-generation
 * and pickup-count methods of RoR2.ArenaMonsterItemDropTable, plus its constructor; this code
 * registers no hooks itself. Each hook_ type takes the matching orig_ first. A handler can
 * therefore alter arguments such as the rng or maxDrops before calling orig, and it can replace
 * the returned PickupIndex, array, count or bool.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace On.RoR2
{
	public static class ArenaMonsterItemDropTable
	{
		/// <summary>
		/// sourceDropList arrives as a reference to the caller's list. A handler that changes the
		/// list's contents before calling orig changes what the original sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add(global::RoR2.ArenaMonsterItemDropTable self, System.Collections.Generic.List<global::RoR2.PickupIndex> sourceDropList, float chance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex orig_GenerateDropPreReplacement(global::RoR2.ArenaMonsterItemDropTable self, Xoroshiro128Plus rng);
		/// <summary>
		/// A handler may pass orig different arguments from the ones it was given. For example,
		/// with maxDrops 3 it could call orig(self, 2, rng) and return the original's result for 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex[] orig_GenerateUniqueDropsPreReplacement(global::RoR2.ArenaMonsterItemDropTable self, int maxDrops, Xoroshiro128Plus rng);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateWeightedSelection(global::RoR2.ArenaMonsterItemDropTable self, global::RoR2.Run run);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetPickupCount(global::RoR2.ArenaMonsterItemDropTable self);
		/// <summary>
		/// The bool from PassesFilter reaches the caller only through the handler's return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PassesFilter(global::RoR2.ArenaMonsterItemDropTable self, global::RoR2.PickupIndex pickupIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ArenaMonsterItemDropTable self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add(orig_Add orig, global::RoR2.ArenaMonsterItemDropTable self, System.Collections.Generic.List<global::RoR2.PickupIndex> sourceDropList, float chance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex hook_GenerateDropPreReplacement(orig_GenerateDropPreReplacement orig, global::RoR2.ArenaMonsterItemDropTable self, Xoroshiro128Plus rng);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex[] hook_GenerateUniqueDropsPreReplacement(orig_GenerateUniqueDropsPreReplacement orig, global::RoR2.ArenaMonsterItemDropTable self, int maxDrops, Xoroshiro128Plus rng);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateWeightedSelection(orig_GenerateWeightedSelection orig, global::RoR2.ArenaMonsterItemDropTable self, global::RoR2.Run run);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetPickupCount(orig_GetPickupCount orig, global::RoR2.ArenaMonsterItemDropTable self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PassesFilter(orig_PassesFilter orig, global::RoR2.ArenaMonsterItemDropTable self, global::RoR2.PickupIndex pickupIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArenaMonsterItemDropTable self);
	}
}
