/*
 * Declares, in the On.RoR2 namespace, pairs of delegate types that mirror methods of
 * global::RoR2.UserProfile. Each orig_ delegate has the shape of one target member, with the
 * profile passed first as self when the target is an instance member. Each matching hook_ delegate
 * takes that orig_ delegate first, then the same parameters, and returns the same type. A handler
 * written to a hook_ type gets the orig callback and chooses whether, when and with which
 * arguments the wrapped member runs, and its return value is what the member's caller receives. No
 * state is kept here; the types only fix signatures.
 */
using System;
using System.ComponentModel;

namespace On.RoR2
{
	/// <summary>
	/// A static class that serves only as a container, so the nested names read as
	/// On.RoR2.UserProfile.orig_X and hook_X. It declares nothing but delegate types, so none of
	/// its members runs code.
	/// </summary>
	public static class UserProfile
	{
		/// <summary>
		/// EditorBrowsable(Never) is on every delegate in this class, which keeps them out of IDE
		/// completion lists without changing how they compile or bind. This one matches an instance
		/// member that takes a name string and returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanSeeAchievement(global::RoR2.UserProfile self, string achievementName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MarkViewableAsViewed(global::RoR2.UserProfile self, string viewableName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasViewedViewable(global::RoR2.UserProfile self, string viewableName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearAllViewablesAsViewed(global::RoR2.UserProfile self);

		/// <summary>
		/// The only input is the instance, so a hook has no argument to rewrite; it can only change
		/// or replace the string that orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_PopNextUnviewedAchievementName(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearAllAchievementNotifications(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RevokeAchievement(global::RoR2.UserProfile self, string achievementName);

		/// <summary>
		/// The bool is a second positional argument after the name. A hook that calls orig must
		/// pass both values in this order, or the wrapped member gets different inputs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddAchievement(global::RoR2.UserProfile self, string achievementName, bool isExternal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasAchievement(global::RoR2.UserProfile self, string achievementName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RevokeUnlockable(global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrantUnlockable(global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasDiscoveredPickup(global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DiscoverPickup(global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPickupDiscovered(global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex, bool newDiscovered);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetSaveFieldString(global::RoR2.UserProfile self, string fieldName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSaveFieldString(global::RoR2.UserProfile self, string fieldName, string value);

		/// <summary>
		/// There is no self parameter, so this shape matches a static member with no arguments, and
		/// its hooks run without any profile instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateSaveFieldFunctions();

		/// <summary>
		/// Guid comes from System and the map types come from Rewired. Because the return type is a
		/// reference, a hook can hand callers the map orig returns, a different map, or null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rewired.JoystickMap orig_GetJoystickMap(global::RoR2.UserProfile self, Guid inControllerGuid);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateJoystickMap(global::RoR2.UserProfile self, Guid inControllerGuid, Rewired.JoystickMap inJoystickMap);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SwitchJoystickMap(global::RoR2.UserProfile self, Guid inNewControllerGuid);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FillDefaultJoystickMaps(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateKeyboardMap(global::RoR2.UserProfile self, Rewired.KeyboardMap inKeyboardMap);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMouseMap(global::RoR2.UserProfile self, Rewired.MouseMap inMouseMap);

		/// <summary>
		/// A static shape that takes an XDocument and yields a profile. A hook can read or edit the
		/// document before orig parses it, or change the profile that orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UserProfile orig_FromXml(System.Xml.Linq.XDocument doc);

		/// <summary>
		/// The counterpart static shape. It takes the profile as an ordinary argument rather than
		/// as self and returns the XDocument built from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Xml.Linq.XDocument orig_ToXml(global::RoR2.UserProfile userProfile);

		/// <summary>
		/// Takes no instance and no arguments, so a hook of the matching hook_cctor shape can only
		/// wrap the call and cannot see state through parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Takes only self, which matches a constructor without arguments. The constructor body
		/// runs on self only when a hook calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.SurvivorDef orig_GetSurvivorPreference(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSurvivorPreference(global::RoR2.UserProfile self, global::RoR2.SurvivorDef newSurvivorPreference);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasSurvivorUnlocked(global::RoR2.UserProfile self, global::RoR2.SurvivorIndex survivorIndex);

		/// <summary>
		/// The _UnlockableDef and _string suffixes give distinct delegate names to two same-named
		/// overloads. Delegate types in one class cannot share a name, so without the suffixes the
		/// overloads could not both have pairs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasUnlockable_UnlockableDef(global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasUnlockable_string(global::RoR2.UserProfile self, string unlockableToken);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddUnlockToken(global::RoR2.UserProfile self, string unlockableToken);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadPortrait(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnloadPortrait(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReloadPortrait(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLogin(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyDeltaStatSheet(global::RoR2.UserProfile self, global::RoR2.Stats.StatSheet deltaStatSheet);

		/// <summary>
		/// Because the TutorialProgression argument is by ref, orig writes straight into the
		/// caller's variable. A hook that passes a local copy to orig would keep those writes away
		/// from the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetShouldShowTutorial(global::RoR2.UserProfile self, ref global::RoR2.UserProfile.TutorialProgression tutorialProgression);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildTutorialProgressions(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestEventualSave(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveIfNecessary(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecordNeedsSave(global::RoR2.UserProfile self);

		/// <summary>
		/// A static command shape that takes ConCommandArgs and no profile instance. The delegates
		/// for the other CC-prefixed commands below have the same form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCEmptyRebirthItems(global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCGiveRebirth(global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCLoadoutSetSkillVariant(global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCUserProfileSetPickupDiscovered(global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCUserProfileStatsStressTest(global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCRevertChefAchievementTrackingBools(global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLoadoutChanged(global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLoadout(global::RoR2.UserProfile self, global::RoR2.Loadout newLoadout);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CopyLoadout(global::RoR2.UserProfile self, global::RoR2.Loadout dest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadDefaultProfile();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLogout(global::RoR2.UserProfile self);

		/// <summary>
		/// Each hook_ delegate repeats its orig_ twin with the orig callback put in front. This one
		/// gets orig, self and achievementName and must return the bool that callers of the target
		/// see, for example by calling orig(self, achievementName) and adjusting what comes back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanSeeAchievement(orig_CanSeeAchievement orig, global::RoR2.UserProfile self, string achievementName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MarkViewableAsViewed(orig_MarkViewableAsViewed orig, global::RoR2.UserProfile self, string viewableName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasViewedViewable(orig_HasViewedViewable orig, global::RoR2.UserProfile self, string viewableName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearAllViewablesAsViewed(orig_ClearAllViewablesAsViewed orig, global::RoR2.UserProfile self);

		/// <summary>
		/// The returned string is handed to whoever called the target, so a hook that does not call
		/// orig also skips whatever work orig does before it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_PopNextUnviewedAchievementName(orig_PopNextUnviewedAchievementName orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearAllAchievementNotifications(orig_ClearAllAchievementNotifications orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RevokeAchievement(orig_RevokeAchievement orig, global::RoR2.UserProfile self, string achievementName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddAchievement(orig_AddAchievement orig, global::RoR2.UserProfile self, string achievementName, bool isExternal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasAchievement(orig_HasAchievement orig, global::RoR2.UserProfile self, string achievementName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RevokeUnlockable(orig_RevokeUnlockable orig, global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrantUnlockable(orig_GrantUnlockable orig, global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasDiscoveredPickup(orig_HasDiscoveredPickup orig, global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DiscoverPickup(orig_DiscoverPickup orig, global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPickupDiscovered(orig_SetPickupDiscovered orig, global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex, bool newDiscovered);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetSaveFieldString(orig_GetSaveFieldString orig, global::RoR2.UserProfile self, string fieldName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSaveFieldString(orig_SetSaveFieldString orig, global::RoR2.UserProfile self, string fieldName, string value);

		/// <summary>
		/// A static hook that is passed only the orig callback. If it does not call orig, the
		/// wrapped member's body does not run at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateSaveFieldFunctions(orig_GenerateSaveFieldFunctions orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rewired.JoystickMap hook_GetJoystickMap(orig_GetJoystickMap orig, global::RoR2.UserProfile self, Guid inControllerGuid);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateJoystickMap(orig_UpdateJoystickMap orig, global::RoR2.UserProfile self, Guid inControllerGuid, Rewired.JoystickMap inJoystickMap);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SwitchJoystickMap(orig_SwitchJoystickMap orig, global::RoR2.UserProfile self, Guid inNewControllerGuid);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FillDefaultJoystickMaps(orig_FillDefaultJoystickMaps orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateKeyboardMap(orig_UpdateKeyboardMap orig, global::RoR2.UserProfile self, Rewired.KeyboardMap inKeyboardMap);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMouseMap(orig_UpdateMouseMap orig, global::RoR2.UserProfile self, Rewired.MouseMap inMouseMap);

		/// <summary>
		/// The hook gets the XDocument before orig does and returns the profile that callers
		/// receive. Returning without calling orig means no profile is built by the wrapped member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UserProfile hook_FromXml(orig_FromXml orig, System.Xml.Linq.XDocument doc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Xml.Linq.XDocument hook_ToXml(orig_ToXml orig, global::RoR2.UserProfile userProfile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.SurvivorDef hook_GetSurvivorPreference(orig_GetSurvivorPreference orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSurvivorPreference(orig_SetSurvivorPreference orig, global::RoR2.UserProfile self, global::RoR2.SurvivorDef newSurvivorPreference);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasSurvivorUnlocked(orig_HasSurvivorUnlocked orig, global::RoR2.UserProfile self, global::RoR2.SurvivorIndex survivorIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasUnlockable_UnlockableDef(orig_HasUnlockable_UnlockableDef orig, global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasUnlockable_string(orig_HasUnlockable_string orig, global::RoR2.UserProfile self, string unlockableToken);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddUnlockToken(orig_AddUnlockToken orig, global::RoR2.UserProfile self, string unlockableToken);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadPortrait(orig_LoadPortrait orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnloadPortrait(orig_UnloadPortrait orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReloadPortrait(orig_ReloadPortrait orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLogin(orig_OnLogin orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyDeltaStatSheet(orig_ApplyDeltaStatSheet orig, global::RoR2.UserProfile self, global::RoR2.Stats.StatSheet deltaStatSheet);

		/// <summary>
		/// The ref passes straight through: the hook gets the caller's variable and has to forward
		/// it with ref, so that orig's writes still reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetShouldShowTutorial(orig_ResetShouldShowTutorial orig, global::RoR2.UserProfile self, ref global::RoR2.UserProfile.TutorialProgression tutorialProgression);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RebuildTutorialProgressions(orig_RebuildTutorialProgressions orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestEventualSave(orig_RequestEventualSave orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveIfNecessary(orig_SaveIfNecessary orig, global::RoR2.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecordNeedsSave(orig_RecordNeedsSave orig, global::RoR2.UserProfile self);

		/// <summary>
		/// For the static command shapes the hook gets orig and the ConCommandArgs. It changes the
		/// arguments the command sees only by passing a different value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCEmptyRebirthItems(orig_CCEmptyRebirthItems orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCGiveRebirth(orig_CCGiveRebirth orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCLoadoutSetSkillVariant(orig_CCLoadoutSetSkillVariant orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCUserProfileSetPickupDiscovered(orig_CCUserProfileSetPickupDiscovered orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCUserProfileStatsStressTest(orig_CCUserProfileStatsStressTest orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCRevertChefAchievementTrackingBools(orig_CCRevertChefAchievementTrackingBools orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLoadoutChanged(orig_OnLoadoutChanged orig, global::RoR2.UserProfile self);

		/// <summary>
		/// The Loadout is a reference argument that the hook forwards to orig. Whatever the hook
		/// does to that object before or after the call is visible to the caller that passed it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLoadout(orig_SetLoadout orig, global::RoR2.UserProfile self, global::RoR2.Loadout newLoadout);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CopyLoadout(orig_CopyLoadout orig, global::RoR2.UserProfile self, global::RoR2.Loadout dest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadDefaultProfile(orig_LoadDefaultProfile orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLogout(orig_OnLogout orig, global::RoR2.UserProfile self);
	}
}
