/*
 * Delegate pairs for RoR2.UI.SettingsSlider, one per method name, and every pair takes the slider
 * as self. Several pairs carry extra values that a handler sees and can change before calling
 * orig: a bool for SetSettingState, a float for OnSliderValueChanged and MoveSlider, a string for
 * OnInputFieldSubmit, and two floats for CalculateSliderSpeed. Two pairs return values, one a bool
 * and one a float, and their hook_ forms must return the same types.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class SettingsSlider
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SettingsSlider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SettingsSlider self);

		/// <summary>
		/// hook_IsSettingEnabled returns whatever bool the handler chooses, so it can pass on
		/// orig's answer or substitute its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsSettingEnabled(global::RoR2.UI.SettingsSlider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSettingEnabled(orig_IsSettingEnabled orig, global::RoR2.UI.SettingsSlider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSettingState(global::RoR2.UI.SettingsSlider self, bool turnedOn);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSettingState(orig_SetSettingState orig, global::RoR2.UI.SettingsSlider self, bool turnedOn);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.SettingsSlider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.SettingsSlider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSliderValueChanged(global::RoR2.UI.SettingsSlider self, float newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSliderValueChanged(orig_OnSliderValueChanged orig, global::RoR2.UI.SettingsSlider self, float newValue);

		/// <summary>
		/// newString arrives as a string alongside self. A handler may inspect or replace it before
		/// passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInputFieldSubmit(global::RoR2.UI.SettingsSlider self, string newString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInputFieldSubmit(orig_OnInputFieldSubmit orig, global::RoR2.UI.SettingsSlider self, string newString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdateControls(global::RoR2.UI.SettingsSlider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdateControls(orig_OnUpdateControls orig, global::RoR2.UI.SettingsSlider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveSlider(global::RoR2.UI.SettingsSlider self, float delta);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveSlider(orig_MoveSlider orig, global::RoR2.UI.SettingsSlider self, float delta);

		/// <summary>
		/// Both floats follow self in the order deltaTime, then direction, and the handler must
		/// return a float, either orig's or its own. Swapping the two when calling orig would put
		/// each value in the other's place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CalculateSliderSpeed(global::RoR2.UI.SettingsSlider self, float deltaTime, float direction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_CalculateSliderSpeed(orig_CalculateSliderSpeed orig, global::RoR2.UI.SettingsSlider self, float deltaTime, float direction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SettingsSlider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SettingsSlider self);
	}
}
