/*
 * Declares hook and orig delegates for the equality and hashing members of
 * global::RoR2.ItemDisplayRule, each taking the rule as ref self.
 */
using MonoMod;
using System.ComponentModel;
namespace On.RoR2
{
	public static class ItemDisplayRule
	{
		/// <summary>
		/// The typed Equals and the object Equals are hooked separately, so changing one leaves the
		/// other as it was, and GetHashCode must still agree with both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_ItemDisplayRule(On.RoR2.ItemDisplayRule.orig_Equals_ItemDisplayRule orig, ref global::RoR2.ItemDisplayRule self, global::RoR2.ItemDisplayRule other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(On.RoR2.ItemDisplayRule.orig_Equals_object orig, ref global::RoR2.ItemDisplayRule self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(On.RoR2.ItemDisplayRule.orig_GetHashCode orig, ref global::RoR2.ItemDisplayRule self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_ItemDisplayRule(ref global::RoR2.ItemDisplayRule self, global::RoR2.ItemDisplayRule other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::RoR2.ItemDisplayRule self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::RoR2.ItemDisplayRule self);
	}
}
