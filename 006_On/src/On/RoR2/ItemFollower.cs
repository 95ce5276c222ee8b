/*
 * Declares hook and orig delegate pairs for the instance methods and the constructor of
 * global::RoR2.ItemFollower; each hook takes orig followed by the follower as self.
 */
using MonoMod;
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2
{
	public static class ItemFollower
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(On.RoR2.ItemFollower.orig_OnDestroy orig, global::RoR2.ItemFollower self);

		/// <summary>
		/// Rebuild takes only self, and a hook can run code before or after orig or skip the
		/// rebuild entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rebuild(On.RoR2.ItemFollower.orig_Rebuild orig, global::RoR2.ItemFollower self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(On.RoR2.ItemFollower.orig_Start orig, global::RoR2.ItemFollower self);

		/// <summary>
		/// Update has the same self-only shape; a hook here runs on every call to the follower's
		/// Update, so any work added to it repeats at that rate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(On.RoR2.ItemFollower.orig_Update orig, global::RoR2.ItemFollower self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.ItemFollower.orig_ctor orig, global::RoR2.ItemFollower self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.ItemFollower self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Rebuild(global::RoR2.ItemFollower self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.ItemFollower self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.ItemFollower self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ItemFollower self);
	}
}
