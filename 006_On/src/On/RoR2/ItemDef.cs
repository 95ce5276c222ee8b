/*
 * Declares delegate pairs for hooking global::RoR2.ItemDef and its nested Pair. Each hook_ takes
 * the matching orig_ first and then the target's parameters, and instance methods are given an
 * explicit self. AttemptGrant and CCItemsMigrate carry no self, so their targets are static.
 */
using MonoMod;
using System.ComponentModel;
namespace On.RoR2
{
	public static class ItemDef
	{
		/// <summary>
		/// The grant context is passed by reference, so changes that the hook or orig make to it
		/// are seen by the caller after the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptGrant(On.RoR2.ItemDef.orig_AttemptGrant orig, ref global::RoR2.PickupDef.GrantContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AutoPopulateTokens(On.RoR2.ItemDef.orig_AutoPopulateTokens orig, global::RoR2.ItemDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCItemsMigrate(On.RoR2.ItemDef.orig_CCItemsMigrate orig, global::RoR2.ConCommandArgs args);

		/// <summary>
		/// Both tag checks take the definition as self plus one ItemTag, and each returns the
		/// answer its callers receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ContainsTag(On.RoR2.ItemDef.orig_ContainsTag orig, global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

		/// <summary>
		/// The PickupDef the hook returns is the one the caller gets, whether orig built it or the
		/// hook did.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupDef hook_CreatePickupDef(On.RoR2.ItemDef.orig_CreatePickupDef orig, global::RoR2.ItemDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoesNotContainTag(On.RoR2.ItemDef.orig_DoesNotContainTag orig, global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

		/// <summary>
		/// Wraps construction of an ItemDef; the constructor body only runs if the hook calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.ItemDef.orig_ctor orig, global::RoR2.ItemDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptGrant(ref global::RoR2.PickupDef.GrantContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AutoPopulateTokens(global::RoR2.ItemDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCItemsMigrate(global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ContainsTag(global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupDef orig_CreatePickupDef(global::RoR2.ItemDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DoesNotContainTag(global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ItemDef self);

		/// <summary>
		/// Pair's methods take ref self. A hook that changes Equals must keep GetHashCode
		/// consistent, since equal values are required to hash alike.
		/// </summary>
		public static class Pair
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_Pair(On.RoR2.ItemDef.Pair.orig_Equals_Pair orig, ref global::RoR2.ItemDef.Pair self, global::RoR2.ItemDef.Pair other);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_object(On.RoR2.ItemDef.Pair.orig_Equals_object orig, ref global::RoR2.ItemDef.Pair self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(On.RoR2.ItemDef.Pair.orig_GetHashCode orig, ref global::RoR2.ItemDef.Pair self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_Pair(ref global::RoR2.ItemDef.Pair self, global::RoR2.ItemDef.Pair other);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_object(ref global::RoR2.ItemDef.Pair self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref global::RoR2.ItemDef.Pair self);
		}
	}
}
