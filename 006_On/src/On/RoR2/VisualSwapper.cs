/*
 * Delegate pairs for hooking the constructor, lifecycle calls and loadout handling of
 * global::RoR2.VisualSwapper. Each hook_ delegate receives the matching orig_ plus the same self
 * and arguments. A handler therefore decides whether the original body runs, and whether its own
 * code runs before or after it.
 */
using System.ComponentModel;
namespace On.RoR2
{
	public static class VisualSwapper
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VisualSwapper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VisualSwapper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.VisualSwapper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.VisualSwapper self);

		/// <summary>
		/// OnEnable and OnDisable have separate delegate pairs, so hooking only one leaves the
		/// other unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.VisualSwapper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VisualSwapper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.VisualSwapper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VisualSwapper self);

		/// <summary>
		/// Carries the NetworkUser whose loadout changed alongside self, so a hook can filter by
		/// user before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkLoadoutChanged(global::RoR2.VisualSwapper self, global::RoR2.NetworkUser changedNetworkUser);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkLoadoutChanged(orig_OnNetworkLoadoutChanged orig, global::RoR2.VisualSwapper self, global::RoR2.NetworkUser changedNetworkUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupNetworkUser(global::RoR2.VisualSwapper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupNetworkUser(orig_SetupNetworkUser orig, global::RoR2.VisualSwapper self);

		/// <summary>
		/// Takes a Loadout directly rather than a NetworkUser, so a hook can inspect the loadout or
		/// hand orig a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SwapChefVisuals(global::RoR2.VisualSwapper self, global::RoR2.Loadout loadout);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SwapChefVisuals(orig_SwapChefVisuals orig, global::RoR2.VisualSwapper self, global::RoR2.Loadout loadout);
	}
}
