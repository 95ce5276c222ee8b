/*
 * Declares orig/hook delegate pairs for RoR2.UI.HGTextMeshProUGUI, where each hook receives its
 * orig delegate first and then the target's parameters. Init and OnCurrentLanguageChanged take no
 * self because their targets are static and parameterless. Awake and ctor pass the component as
 * self.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class HGTextMeshProUGUI
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.HGTextMeshProUGUI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.UI.HGTextMeshProUGUI.orig_Awake orig, global::RoR2.UI.HGTextMeshProUGUI self);

		/// <summary>
		/// orig_Init takes no arguments, so a hook can only choose whether and when to run it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(global::On.RoR2.UI.HGTextMeshProUGUI.orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCurrentLanguageChanged();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCurrentLanguageChanged(global::On.RoR2.UI.HGTextMeshProUGUI.orig_OnCurrentLanguageChanged orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.HGTextMeshProUGUI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.HGTextMeshProUGUI.orig_ctor orig, global::RoR2.UI.HGTextMeshProUGUI self);
	}
}
