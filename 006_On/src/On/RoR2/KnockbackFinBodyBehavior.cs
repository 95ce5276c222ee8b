/*
 * Declares orig_/hook_ pairs for KnockbackFinBodyBehavior's constructor, FixedUpdate and
 * OnDisable, with the behaviour as self. Each hook_ receives orig first so it can run code around
 * the original.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using RoR2;
namespace On.RoR2
{
	public static class KnockbackFinBodyBehavior
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.KnockbackFinBodyBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.KnockbackFinBodyBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.KnockbackFinBodyBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.KnockbackFinBodyBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.KnockbackFinBodyBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.KnockbackFinBodyBehavior self);
	}
}
