/*
 * Delegate pairs for RoR2.UI.SettingsPanelController that cover methods bound to a panel instance
 * and methods with no instance. CheckViewable, Init and cctor have no self: CheckViewable takes
 * only a UserProfile, and Init and cctor take nothing. Every other pair passes the panel as self
 * first. Each hook_ type puts its orig_ delegate first and keeps the orig_ return type, so the two
 * bool-returning pairs also need a bool from the handler.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class SettingsPanelController
	{
		/// <summary>
		/// CheckViewable works from a UserProfile alone, with no panel instance. A handler returns
		/// the bool itself, whether it takes that value from orig or not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckViewable(global::RoR2.UserProfile userProfile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckViewable(orig_CheckViewable orig, global::RoR2.UserProfile userProfile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		/// <summary>
		/// Like Init, this pair has no parameters and no self, so hook_cctor handlers receive only
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SettingsPanelController self);

		/// <summary>
		/// The Start, Update and UpdateResetToDefaults pairs share one shape: they take self and
		/// return nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateResetToDefaults(global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateResetToDefaults(orig_UpdateResetToDefaults orig, global::RoR2.UI.SettingsPanelController self);

		/// <summary>
		/// forSpecificSource and source come in that order after self. source is typed as
		/// SettingSource under RoR2.UI.BaseSettingsControl, and the handler must return a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetHaveOptionsChanged(global::RoR2.UI.SettingsPanelController self, bool forSpecificSource, global::RoR2.UI.BaseSettingsControl.SettingSource source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetHaveOptionsChanged(orig_GetHaveOptionsChanged orig, global::RoR2.UI.SettingsPanelController self, bool forSpecificSource, global::RoR2.UI.BaseSettingsControl.SettingSource source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RevertChanges(global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RevertChanges(orig_RevertChanges orig, global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.SettingsPanelController self);

		/// <summary>
		/// Apart from self, status is the only argument. A handler passes both on unchanged when it
		/// wants orig's behaviour as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleDialogBoxCreation(global::RoR2.UI.SettingsPanelController self, bool status);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleDialogBoxCreation(orig_ToggleDialogBoxCreation orig, global::RoR2.UI.SettingsPanelController self, bool status);

		/// <summary>
		/// This pair takes only self and returns void, the same shape as RevertChanges and
		/// OnDisable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConfirmControllerDefaults(global::RoR2.UI.SettingsPanelController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConfirmControllerDefaults(orig_ConfirmControllerDefaults orig, global::RoR2.UI.SettingsPanelController self);
	}
}
