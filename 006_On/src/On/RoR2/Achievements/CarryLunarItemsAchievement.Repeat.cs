/*
 * Declares orig/hook delegate pairs for the game's CarryLunarItemsAchievement, one pair per
 * hookable member. Each orig_ mirrors its target with the instance as self. Each hook_ prepends
 * orig so a handler can decide whether and when the original runs, and can pass its own arguments
 * through. Only signatures live here, and they must match the targets for handlers to bind.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements
{
	public static class CarryLunarItemsAchievement
	{
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.CarryLunarItemsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CarryLunarItemsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInventoryChanged(global::RoR2.Achievements.CarryLunarItemsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.Achievements.CarryLunarItemsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnMasterChanged(global::RoR2.Achievements.CarryLunarItemsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnMasterChanged(orig_OnMasterChanged orig, global::RoR2.Achievements.CarryLunarItemsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.CarryLunarItemsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CarryLunarItemsAchievement self);

		/// <summary>
		/// SetMasterController carries the new PlayerCharacterMasterController after self. A hook
		/// can inspect or replace it before passing it on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetMasterController(global::RoR2.Achievements.CarryLunarItemsAchievement self, global::RoR2.PlayerCharacterMasterController newMasterController);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetMasterController(orig_SetMasterController orig, global::RoR2.Achievements.CarryLunarItemsAchievement self, global::RoR2.PlayerCharacterMasterController newMasterController);

		/// <summary>
		/// Constructor pair. If the hook never calls orig, the original constructor body does not
		/// run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.CarryLunarItemsAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CarryLunarItemsAchievement self);
	}
}
