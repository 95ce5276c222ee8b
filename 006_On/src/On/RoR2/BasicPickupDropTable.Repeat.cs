/*
 * Declares, for each hookable member of RoR2.BasicPickupDropTable, a pair of delegate types. The
 * orig_ type has the member's own parameters and return type, with the instance added first as
 * self. The hook_ type takes that orig_ delegate first and then the same parameters. A handler
 * written against a hook_ type receives the instance and the arguments. It may call orig to run
 * the hooked member, and it returns whatever the call should yield. Nothing here registers a
 * handler; these types only fix the signatures a handler must match.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.RoR2
{
	/// <summary>
	/// Static holder that puts the delegate types under On.RoR2.BasicPickupDropTable, next to the
	/// game type of the same name in RoR2.
	/// </summary>
	public static class BasicPickupDropTable
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides these types from editor completion lists; they stay
		/// public and usable. orig_Add mirrors Add(List&lt;PickupIndex&gt;, float).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add(global::RoR2.BasicPickupDropTable self, global::System.Collections.Generic.List<global::RoR2.PickupIndex> sourceDropList, float chance);

		/// <summary>
		/// A hook_Add handler can replace sourceDropList or chance before passing them to orig. If
		/// it never calls orig, Add does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add(orig_Add orig, global::RoR2.BasicPickupDropTable self, global::System.Collections.Generic.List<global::RoR2.PickupIndex> sourceDropList, float chance);

		/// <summary>
		/// The hooked member returns a PickupIndex, so the orig_ delegate and the hook_ delegate
		/// both return one as well.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex orig_GenerateDropPreReplacement(global::RoR2.BasicPickupDropTable self, global::RoR2.Xoroshiro128Plus rng);

		/// <summary>
		/// Whatever PickupIndex the handler returns is what the hooked call yields, whether or not
		/// it called orig with the same rng.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex hook_GenerateDropPreReplacement(orig_GenerateDropPreReplacement orig, global::RoR2.BasicPickupDropTable self, global::RoR2.Xoroshiro128Plus rng);

		/// <summary>
		/// The array-returning variant takes maxDrops before rng, and the delegate keeps that
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex[] orig_GenerateUniqueDropsPreReplacement(global::RoR2.BasicPickupDropTable self, int maxDrops, global::RoR2.Xoroshiro128Plus rng);

		/// <summary>
		/// The handler's returned array becomes the call's result. It can pass an altered maxDrops
		/// to orig and then filter or replace what comes back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex[] hook_GenerateUniqueDropsPreReplacement(orig_GenerateUniqueDropsPreReplacement orig, global::RoR2.BasicPickupDropTable self, int maxDrops, global::RoR2.Xoroshiro128Plus rng);

		/// <summary>
		/// GenerateWeightedSelection returns nothing and takes a Run. A hook can only act on self,
		/// on the run, or by choosing whether to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenerateWeightedSelection(global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateWeightedSelection(orig_GenerateWeightedSelection orig, global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);

		/// <summary>
		/// The only argument is self, so the int a hook_GetPickupCount handler returns fully
		/// decides what callers receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetPickupCount(global::RoR2.BasicPickupDropTable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetPickupCount(orig_GetPickupCount orig, global::RoR2.BasicPickupDropTable self);

		/// <summary>
		/// IsFilterRequired has a bool result and no arguments besides the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsFilterRequired(global::RoR2.BasicPickupDropTable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsFilterRequired(orig_IsFilterRequired orig, global::RoR2.BasicPickupDropTable self);

		/// <summary>
		/// pickupIndex is passed by value, so a handler can hand a different PickupIndex to orig
		/// without affecting the caller's copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PassesFilter(global::RoR2.BasicPickupDropTable self, global::RoR2.PickupIndex pickupIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PassesFilter(orig_PassesFilter orig, global::RoR2.BasicPickupDropTable self, global::RoR2.PickupIndex pickupIndex);

		/// <summary>
		/// Regenerate and RegenerateDropTable below share the same signature (self plus Run). Their
		/// delegate types are still distinct and cannot be used for each other without conversion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Regenerate(global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Regenerate(orig_Regenerate orig, global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_RegenerateDropTable(global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RegenerateDropTable(orig_RegenerateDropTable orig, global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);

		/// <summary>
		/// orig_ctor stands for the parameterless instance constructor. The handler receives the
		/// instance already allocated as self, and calling orig runs the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.BasicPickupDropTable self);

		/// <summary>
		/// A hook_ctor handler that skips orig leaves self without the field setup done by that
		/// constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.BasicPickupDropTable self);
	}
}
