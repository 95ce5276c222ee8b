/*
 * Declares orig/hook delegate pairs for RoR2.UI.HUDScaleController and its nested HUDScaleConVar,
 * where each hook takes its orig delegate first and then the target's parameters. In the nested
 * class, hooks are declared only against the delegates with the _1 suffix. The unsuffixed
 * delegates with identical signatures are private and cannot be reached outside that class.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class HUDScaleController
	{
		public static class HUDScaleConVar
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.UI.HUDScaleController.HUDScaleConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

			/// <summary>
			/// orig_ctor_1 passes the ConVar's name, flags, defaultValue and helpText in that
			/// order, and a hook may alter any of them before forwarding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_1(global::RoR2.UI.HUDScaleController.HUDScaleConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_1(global::On.RoR2.UI.HUDScaleController.HUDScaleConVar.orig_ctor_1 orig, global::RoR2.UI.HUDScaleController.HUDScaleConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate string orig_GetString(global::RoR2.UI.HUDScaleController.HUDScaleConVar self);

			/// <summary>
			/// orig_GetString_1 returns the string the earlier GetString produces. A hook that
			/// returns a different string replaces it for the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetString_1(global::RoR2.UI.HUDScaleController.HUDScaleConVar self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetString_1(global::On.RoR2.UI.HUDScaleController.HUDScaleConVar.orig_GetString_1 orig, global::RoR2.UI.HUDScaleController.HUDScaleConVar self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_SetString(global::RoR2.UI.HUDScaleController.HUDScaleConVar self, string newValue);

			/// <summary>
			/// orig_SetString_1 forwards newValue, so a hook can rewrite the incoming string before
			/// orig receives it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetString_1(global::RoR2.UI.HUDScaleController.HUDScaleConVar self, string newValue);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetString_1(global::On.RoR2.UI.HUDScaleController.HUDScaleConVar.orig_SetString_1 orig, global::RoR2.UI.HUDScaleController.HUDScaleConVar self, string newValue);

			/// <summary>
			/// This orig_cctor covers the nested ConVar type's static constructor and is separate
			/// from the outer class's orig_cctor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(global::On.RoR2.UI.HUDScaleController.HUDScaleConVar.orig_cctor orig);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.HUDScaleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.RoR2.UI.HUDScaleController.orig_OnDisable orig, global::RoR2.UI.HUDScaleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.HUDScaleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.RoR2.UI.HUDScaleController.orig_OnEnable orig, global::RoR2.UI.HUDScaleController self);

		/// <summary>
		/// SetScale takes only self, so a hook can act on the controller before or after orig but
		/// has no arguments to alter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetScale(global::RoR2.UI.HUDScaleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetScale(global::On.RoR2.UI.HUDScaleController.orig_SetScale orig, global::RoR2.UI.HUDScaleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.HUDScaleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.UI.HUDScaleController.orig_Start orig, global::RoR2.UI.HUDScaleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.RoR2.UI.HUDScaleController.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.HUDScaleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.HUDScaleController.orig_ctor orig, global::RoR2.UI.HUDScaleController self);
	}
}
