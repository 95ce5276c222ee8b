/*
 * Delegate pairs for RoR2.UI.SettingsTextBox. All five return void and take the text box as self,
 * and each hook_ type adds the orig_ delegate in front.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class SettingsTextBox
	{
		/// <summary>
		/// The enable and disable pairs have the same shape apart from their type names, so a
		/// handler written for one fits the other's signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.SettingsTextBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.SettingsTextBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.SettingsTextBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.SettingsTextBox self);

		/// <summary>
		/// This is the only pair with an extra argument. newValue follows self, and a handler can
		/// change it or keep it when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTextBoxValueChanged(global::RoR2.UI.SettingsTextBox self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTextBoxValueChanged(orig_OnTextBoxValueChanged orig, global::RoR2.UI.SettingsTextBox self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdateControls(global::RoR2.UI.SettingsTextBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdateControls(orig_OnUpdateControls orig, global::RoR2.UI.SettingsTextBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SettingsTextBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SettingsTextBox self);
	}
}
