/*
 * Declares hook and orig delegate pairs for instance methods of global::RoR2.ItemDisplay, each
 * taking the display as self after orig.
 */
using MonoMod;
using System.ComponentModel;
namespace On.RoR2
{
	public static class ItemDisplay
	{
		/// <summary>
		/// The VisibilityLevel the hook returns is what callers read, whatever orig computes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.VisibilityLevel hook_GetVisibilityLevel(On.RoR2.ItemDisplay.orig_GetVisibilityLevel orig, global::RoR2.ItemDisplay self);

		/// <summary>
		/// Takes only self; the hook decides whether the original death handling runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeath(On.RoR2.ItemDisplay.orig_OnDeath orig, global::RoR2.ItemDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshRenderers(On.RoR2.ItemDisplay.orig_RefreshRenderers orig, global::RoR2.ItemDisplay self);

		/// <summary>
		/// A hook can forward a different newVisibilityLevel to orig or decline to apply the change
		/// at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVisibilityLevel(On.RoR2.ItemDisplay.orig_SetVisibilityLevel orig, global::RoR2.ItemDisplay self, global::RoR2.VisibilityLevel newVisibilityLevel);

		/// <summary>
		/// Hooks construction; orig must be called for the constructor body to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.ItemDisplay.orig_ctor orig, global::RoR2.ItemDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.VisibilityLevel orig_GetVisibilityLevel(global::RoR2.ItemDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeath(global::RoR2.ItemDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshRenderers(global::RoR2.ItemDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVisibilityLevel(global::RoR2.ItemDisplay self, global::RoR2.VisibilityLevel newVisibilityLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ItemDisplay self);
	}
}
