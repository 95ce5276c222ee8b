/*
 * Defines orig_ and hook_ delegate pairs for the popout panel's OnEnable, OnDisable, static
 * constructor and instance constructor. Instance pairs take the panel first. The
 * static-constructor pair takes no instance, so its handler receives orig alone.
 */
namespace On.RoR2.UI
{
    public static class HGPopoutPanel
    {
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_OnDisable(global::RoR2.UI.HGPopoutPanel self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_OnEnable(global::RoR2.UI.HGPopoutPanel self);

		/// <summary>
		/// Static constructor shape: no parameters because no instance exists for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::RoR2.UI.HGPopoutPanel self);
        
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnDisable(global::On.RoR2.UI.HGPopoutPanel.orig_OnDisable orig, global::RoR2.UI.HGPopoutPanel self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnEnable(global::On.RoR2.UI.HGPopoutPanel.orig_OnEnable orig, global::RoR2.UI.HGPopoutPanel self);

		/// <summary>
		/// The handler gets only orig; skipping the call means the static constructor body does not
		/// run through this handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_cctor(global::On.RoR2.UI.HGPopoutPanel.orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(global::On.RoR2.UI.HGPopoutPanel.orig_ctor orig, global::RoR2.UI.HGPopoutPanel self);
	}
}
