/*
 * Delegate pairs for RoR2.UI.SettingSubsectionHelper, where each hook_ type takes the matching
 * orig_ ahead of the instance and any further arguments. Every method here takes the component as
 * self.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class SettingSubsectionHelper
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SettingSubsectionHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SettingSubsectionHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateState(global::RoR2.UI.SettingSubsectionHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateState(orig_UpdateState orig, global::RoR2.UI.SettingSubsectionHelper self);

		/// <summary>
		/// This is the one pair that returns a value, so a hook_AreAnyChildSettingsEnabled handler
		/// must produce its own bool, either orig's result or one it computes instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AreAnyChildSettingsEnabled(global::RoR2.UI.SettingSubsectionHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AreAnyChildSettingsEnabled(orig_AreAnyChildSettingsEnabled orig, global::RoR2.UI.SettingSubsectionHelper self);

		/// <summary>
		/// In both signatures settingEnabled follows self, so a handler calls orig(self,
		/// settingEnabled) in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyStateToChildSettings(global::RoR2.UI.SettingSubsectionHelper self, bool settingEnabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyStateToChildSettings(orig_ApplyStateToChildSettings orig, global::RoR2.UI.SettingSubsectionHelper self, bool settingEnabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SettingSubsectionHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SettingSubsectionHelper self);
	}
}
