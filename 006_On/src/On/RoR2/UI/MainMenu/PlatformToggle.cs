/*
 * Declares MonoMod-style orig_ and hook_ delegate pairs for the Awake method and constructor of
 * RoR2.UI.MainMenu.PlatformToggle, in the same shape as the multiplayer menu's delegates.
 */
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.RoR2.UI.MainMenu {
    /// <summary>
    /// On hook class, contains orig delegates and hook delegates.
    /// </summary>
    public static class PlatformToggle {

		#region DELEGATES
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MainMenu.PlatformToggle self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MainMenu.PlatformToggle self);

		/// <summary>
		/// A hook_Awake handler gets orig_Awake and self, and the original Awake runs only if the
		/// handler calls orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.RoR2.UI.MainMenu.PlatformToggle.orig_Awake orig, global::RoR2.UI.MainMenu.PlatformToggle self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.UI.MainMenu.PlatformToggle.orig_ctor orig, global::RoR2.UI.MainMenu.PlatformToggle self);
		#endregion

	}
}
