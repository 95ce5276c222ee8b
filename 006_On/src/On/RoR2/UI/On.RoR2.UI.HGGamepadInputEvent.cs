/*
 * Defines orig_ and hook_ delegate pairs for the gamepad input event's Awake, CanAcceptInput,
 * Update and constructor, letting a handler run its own code around or instead of each.
 * CanAcceptInput is the only pair with a non-void result, so a handler for it decides the bool the
 * caller sees.
 */
namespace On.RoR2.UI
{
    public static class HGGamepadInputEvent
    {
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Awake(global::RoR2.UI.HGGamepadInputEvent self);

		/// <summary>
		/// Shape of the unhooked check; its bool comes back to whichever handler invoked it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool orig_CanAcceptInput(global::RoR2.UI.HGGamepadInputEvent self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Update(global::RoR2.UI.HGGamepadInputEvent self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::RoR2.UI.HGGamepadInputEvent self);
        
        
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Awake(global::On.RoR2.UI.HGGamepadInputEvent.orig_Awake orig, global::RoR2.UI.HGGamepadInputEvent self);

		/// <summary>
		/// The handler's return value replaces the original answer, so returning a constant without
		/// calling orig ignores whatever the original check would have reported.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_CanAcceptInput(global::On.RoR2.UI.HGGamepadInputEvent.orig_CanAcceptInput orig, global::RoR2.UI.HGGamepadInputEvent self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Update(global::On.RoR2.UI.HGGamepadInputEvent.orig_Update orig, global::RoR2.UI.HGGamepadInputEvent self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(global::On.RoR2.UI.HGGamepadInputEvent.orig_ctor orig, global::RoR2.UI.HGGamepadInputEvent self);
	}
}
