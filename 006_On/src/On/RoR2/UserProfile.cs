/*
 * Exposes one static event for each hookable member of global::RoR2.UserProfile, so other code can
 * wrap those members with MonoMod detours by using += and -=. Each add accessor finds the target
 * by reflection, using its name, whether it is instance or static, and its exact parameter types,
 * then passes the resulting MethodBase and the handler to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. The handler types are the
 * nested hook_ delegates, whose first parameter is an orig_ delegate standing for the wrapped
 * member. This class holds no state of its own; registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Linq;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;

namespace On.RoR2;

/// <summary>
/// Static, so it is never instantiated. The nested delegates fix the handler signatures and the
/// events bind them to targets. Its name matches the game type but it lives in On.RoR2, so every
/// reference to the game type is written as global::RoR2 to keep the two apart.
/// </summary>
public static class UserProfile
{
    /// <summary>
    /// Matches the parameterless instance constructor that the ctor event resolves with
    /// GetConstructor and an empty Type array; the new object reaches the hook as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UserProfile self);

    /// <summary>
    /// Takes no instance and no arguments, so a hook of this shape only wraps the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FillDefaultJoystickMaps(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FillDefaultJoystickMaps(orig_FillDefaultJoystickMaps orig, global::RoR2.UserProfile self);

    /// <summary>
    /// The handler decides which JoystickMap callers receive, whether or not it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate JoystickMap orig_GetJoystickMap(global::RoR2.UserProfile self, Guid inControllerGuid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate JoystickMap hook_GetJoystickMap(orig_GetJoystickMap orig, global::RoR2.UserProfile self, Guid inControllerGuid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchJoystickMap(global::RoR2.UserProfile self, Guid inNewControllerGuid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchJoystickMap(orig_SwitchJoystickMap orig, global::RoR2.UserProfile self, Guid inNewControllerGuid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateJoystickMap(global::RoR2.UserProfile self, Guid inControllerGuid, JoystickMap inJoystickMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateJoystickMap(orig_UpdateJoystickMap orig, global::RoR2.UserProfile self, Guid inControllerGuid, JoystickMap inJoystickMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateKeyboardMap(global::RoR2.UserProfile self, KeyboardMap inKeyboardMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateKeyboardMap(orig_UpdateKeyboardMap orig, global::RoR2.UserProfile self, KeyboardMap inKeyboardMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateMouseMap(global::RoR2.UserProfile self, MouseMap inMouseMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMouseMap(orig_UpdateMouseMap orig, global::RoR2.UserProfile self, MouseMap inMouseMap);

    /// <summary>
    /// A static shape with no self, matching the Static binding flags used by the
    /// GenerateSaveFieldFunctions event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GenerateSaveFieldFunctions();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateSaveFieldFunctions(orig_GenerateSaveFieldFunctions orig);

    /// <summary>
    /// Both parameters are strings, so only their position tells the field name from the value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSaveFieldString(global::RoR2.UserProfile self, string fieldName, string value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSaveFieldString(orig_SetSaveFieldString orig, global::RoR2.UserProfile self, string fieldName, string value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetSaveFieldString(global::RoR2.UserProfile self, string fieldName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetSaveFieldString(orig_GetSaveFieldString orig, global::RoR2.UserProfile self, string fieldName);

    /// <summary>
    /// Static: the profile comes in as an ordinary argument, and the XDocument returned is what the
    /// caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate XDocument orig_ToXml(global::RoR2.UserProfile userProfile);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate XDocument hook_ToXml(orig_ToXml orig, global::RoR2.UserProfile userProfile);

    /// <summary>
    /// Static: the hook sees the XDocument before orig does, and the profile it returns goes back
    /// to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.UserProfile orig_FromXml(XDocument doc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.UserProfile hook_FromXml(orig_FromXml orig, XDocument doc);

    /// <summary>
    /// The _string and _UnlockableDef suffixes separate the two HasUnlockable overloads, because
    /// delegate types in one class need distinct names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasUnlockable_string(global::RoR2.UserProfile self, string unlockableToken);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasUnlockable_string(orig_HasUnlockable_string orig, global::RoR2.UserProfile self, string unlockableToken);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasUnlockable_UnlockableDef(global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasUnlockable_UnlockableDef(orig_HasUnlockable_UnlockableDef orig, global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddUnlockToken(global::RoR2.UserProfile self, string unlockableToken);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddUnlockToken(orig_AddUnlockToken orig, global::RoR2.UserProfile self, string unlockableToken);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrantUnlockable(global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrantUnlockable(orig_GrantUnlockable orig, global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RecordNeedsSave(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RecordNeedsSave(orig_RecordNeedsSave orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SaveIfNecessary(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SaveIfNecessary(orig_SaveIfNecessary orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RequestEventualSave(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RequestEventualSave(orig_RequestEventualSave orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RevokeUnlockable(global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RevokeUnlockable(orig_RevokeUnlockable orig, global::RoR2.UserProfile self, global::RoR2.UnlockableDef unlockableDef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasSurvivorUnlocked(global::RoR2.UserProfile self, global::RoR2.SurvivorIndex survivorIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasSurvivorUnlocked(orig_HasSurvivorUnlocked orig, global::RoR2.UserProfile self, global::RoR2.SurvivorIndex survivorIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasDiscoveredPickup(global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasDiscoveredPickup(orig_HasDiscoveredPickup orig, global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DiscoverPickup(global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscoverPickup(orig_DiscoverPickup orig, global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPickupDiscovered(global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex, bool newDiscovered);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPickupDiscovered(orig_SetPickupDiscovered orig, global::RoR2.UserProfile self, global::RoR2.PickupIndex pickupIndex, bool newDiscovered);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CCUserProfileSetPickupDiscovered(global::RoR2.ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CCUserProfileSetPickupDiscovered(orig_CCUserProfileSetPickupDiscovered orig, global::RoR2.ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasAchievement(global::RoR2.UserProfile self, string achievementName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasAchievement(orig_HasAchievement orig, global::RoR2.UserProfile self, string achievementName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanSeeAchievement(global::RoR2.UserProfile self, string achievementName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanSeeAchievement(orig_CanSeeAchievement orig, global::RoR2.UserProfile self, string achievementName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddAchievement(global::RoR2.UserProfile self, string achievementName, bool isExternal);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddAchievement(orig_AddAchievement orig, global::RoR2.UserProfile self, string achievementName, bool isExternal);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RevokeAchievement(global::RoR2.UserProfile self, string achievementName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RevokeAchievement(orig_RevokeAchievement orig, global::RoR2.UserProfile self, string achievementName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_PopNextUnviewedAchievementName(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_PopNextUnviewedAchievementName(orig_PopNextUnviewedAchievementName orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearAllAchievementNotifications(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearAllAchievementNotifications(orig_ClearAllAchievementNotifications orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyDeltaStatSheet(global::RoR2.UserProfile self, global::RoR2.Stats.StatSheet deltaStatSheet);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyDeltaStatSheet(orig_ApplyDeltaStatSheet orig, global::RoR2.UserProfile self, global::RoR2.Stats.StatSheet deltaStatSheet);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CCUserProfileStatsStressTest(global::RoR2.ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CCUserProfileStatsStressTest(orig_CCUserProfileStatsStressTest orig, global::RoR2.ConCommandArgs args);

    /// <summary>
    /// By ref, so orig's writes reach the caller's TutorialProgression variable only if the hook
    /// forwards it with ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetShouldShowTutorial(global::RoR2.UserProfile self, ref global::RoR2.UserProfile.TutorialProgression tutorialProgression);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetShouldShowTutorial(orig_ResetShouldShowTutorial orig, global::RoR2.UserProfile self, ref global::RoR2.UserProfile.TutorialProgression tutorialProgression);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RebuildTutorialProgressions(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RebuildTutorialProgressions(orig_RebuildTutorialProgressions orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.SurvivorDef orig_GetSurvivorPreference(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.SurvivorDef hook_GetSurvivorPreference(orig_GetSurvivorPreference orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSurvivorPreference(global::RoR2.UserProfile self, global::RoR2.SurvivorDef newSurvivorPreference);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSurvivorPreference(orig_SetSurvivorPreference orig, global::RoR2.UserProfile self, global::RoR2.SurvivorDef newSurvivorPreference);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnLoadoutChanged(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnLoadoutChanged(orig_OnLoadoutChanged orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyLoadout(global::RoR2.UserProfile self, global::RoR2.Loadout dest);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyLoadout(orig_CopyLoadout orig, global::RoR2.UserProfile self, global::RoR2.Loadout dest);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLoadout(global::RoR2.UserProfile self, global::RoR2.Loadout newLoadout);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLoadout(orig_SetLoadout orig, global::RoR2.UserProfile self, global::RoR2.Loadout newLoadout);

    /// <summary>
    /// Static command shapes like this one take only ConCommandArgs and have no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CCLoadoutSetSkillVariant(global::RoR2.ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CCLoadoutSetSkillVariant(orig_CCLoadoutSetSkillVariant orig, global::RoR2.ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnLogin(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnLogin(orig_OnLogin orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnLogout(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnLogout(orig_OnLogout orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadPortrait(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LoadPortrait(orig_LoadPortrait orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReloadPortrait(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReloadPortrait(orig_ReloadPortrait orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnloadPortrait(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnloadPortrait(orig_UnloadPortrait orig, global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CCRevertChefAchievementTrackingBools(global::RoR2.ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CCRevertChefAchievementTrackingBools(orig_CCRevertChefAchievementTrackingBools orig, global::RoR2.ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CCEmptyRebirthItems(global::RoR2.ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CCEmptyRebirthItems(orig_CCEmptyRebirthItems orig, global::RoR2.ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CCGiveRebirth(global::RoR2.ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CCGiveRebirth(orig_CCGiveRebirth orig, global::RoR2.ConCommandArgs args);

    /// <summary>
    /// Static with no arguments, matching the lookup in the LoadDefaultProfile event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadDefaultProfile();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LoadDefaultProfile(orig_LoadDefaultProfile orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasViewedViewable(global::RoR2.UserProfile self, string viewableName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasViewedViewable(orig_HasViewedViewable orig, global::RoR2.UserProfile self, string viewableName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MarkViewableAsViewed(global::RoR2.UserProfile self, string viewableName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MarkViewableAsViewed(orig_MarkViewableAsViewed orig, global::RoR2.UserProfile self, string viewableName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearAllViewablesAsViewed(global::RoR2.UserProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearAllViewablesAsViewed(orig_ClearAllViewablesAsViewed orig, global::RoR2.UserProfile self);

    /// <summary>
    /// Adding a handler with += runs this event's add accessor. It uses GetConstructor rather than
    /// GetMethod, with Instance|Public|NonPublic and an empty Type array, so it picks the
    /// parameterless instance constructor whether it is public or not. The Instance flag leaves out
    /// any static constructor. Handlers get the object being built as self.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Runs on each +=. The reflection lookup is done again every time; the ConstructorInfo is
        // not cached.
        add
        {
            // HookEndpointManager.Add puts the handler in as a detour on the resolved constructor.
            // From then on every construction goes through the handler, and the constructor body
            // runs only if the handler calls orig.
            HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UserProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        // Runs on each -=. The handler passed should be the one given to +=, so that Remove finds
        // the registration.
        remove
        {
            // Uses the same lookup arguments as add so it resolves the same constructor. A
            // different signature here would point Remove at another member than the one Add
            // hooked.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UserProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// An instance lookup with new Type[0], so only an overload of FillDefaultJoystickMaps with no
    /// parameters matches. The handler gets orig and self.
    /// </summary>
    public static event hook_FillDefaultJoystickMaps FillDefaultJoystickMaps
    {
        add
        {
            // The name string has to match the target member's name exactly. If the game type
            // renamed it, GetMethod would find nothing for this string.
            HookEndpointManager.Add<hook_FillDefaultJoystickMaps>(typeof(global::RoR2.UserProfile).GetMethod("FillDefaultJoystickMaps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FillDefaultJoystickMaps>(typeof(global::RoR2.UserProfile).GetMethod("FillDefaultJoystickMaps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// typeof(Guid) in the Type array picks the overload that takes one Guid. The value the handler
    /// returns is the JoystickMap handed to the caller, so a handler that skips orig must produce a
    /// map itself.
    /// </summary>
    public static event hook_GetJoystickMap GetJoystickMap
    {
        add
        {
            HookEndpointManager.Add<hook_GetJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("GetJoystickMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Guid) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("GetJoystickMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Guid) }, null), value);
        }
    }

    /// <summary>
    /// The same one-Guid signature as GetJoystickMap, but with a void return, so a handler affects
    /// the outcome only through what it does before or after orig, or by passing a different Guid.
    /// </summary>
    public static event hook_SwitchJoystickMap SwitchJoystickMap
    {
        add
        {
            HookEndpointManager.Add<hook_SwitchJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("SwitchJoystickMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Guid) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SwitchJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("SwitchJoystickMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Guid) }, null), value);
        }
    }

    /// <summary>
    /// A two-element Type array. GetMethod compares parameter types position by position, so the
    /// order Guid then JoystickMap must follow the target's declaration; reversed, it would not
    /// match.
    /// </summary>
    public static event hook_UpdateJoystickMap UpdateJoystickMap
    {
        add
        {
            // JoystickMap here is Rewired's type, brought in by the using directive, and the
            // lookup needs that exact type.
            HookEndpointManager.Add<hook_UpdateJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateJoystickMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(Guid),
                typeof(JoystickMap)
            }, null), value);
        }
        remove
        {
            // Rebuilds the same two-element array so Remove resolves the same method that Add
            // hooked.
            HookEndpointManager.Remove<hook_UpdateJoystickMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateJoystickMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(Guid),
                typeof(JoystickMap)
            }, null), value);
        }
    }

    /// <summary>
    /// Picks UpdateKeyboardMap by its single Rewired KeyboardMap parameter. The handler can pass
    /// orig a different map to change what gets stored.
    /// </summary>
    public static event hook_UpdateKeyboardMap UpdateKeyboardMap
    {
        add
        {
            HookEndpointManager.Add<hook_UpdateKeyboardMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateKeyboardMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(KeyboardMap) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateKeyboardMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateKeyboardMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(KeyboardMap) }, null), value);
        }
    }

    /// <summary>
    /// The mouse counterpart of UpdateKeyboardMap, picked by its single MouseMap parameter.
    /// </summary>
    public static event hook_UpdateMouseMap UpdateMouseMap
    {
        add
        {
            HookEndpointManager.Add<hook_UpdateMouseMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateMouseMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(MouseMap) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateMouseMap>(typeof(global::RoR2.UserProfile).GetMethod("UpdateMouseMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(MouseMap) }, null), value);
        }
    }

    /// <summary>
    /// Static flags: GenerateSaveFieldFunctions is looked up as a static member, so the handler
    /// gets only orig and no self. Looking it up with Instance instead would find nothing.
    /// </summary>
    public static event hook_GenerateSaveFieldFunctions GenerateSaveFieldFunctions
    {
        add
        {
            // Skipping orig in a handler here means the wrapped static member's body never runs
            // for that call.
            HookEndpointManager.Add<hook_GenerateSaveFieldFunctions>(typeof(global::RoR2.UserProfile).GetMethod("GenerateSaveFieldFunctions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GenerateSaveFieldFunctions>(typeof(global::RoR2.UserProfile).GetMethod("GenerateSaveFieldFunctions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Picked by two string parameters. Since both have the same type, only position carries
    /// meaning, fieldName first and value second; a handler that swaps them when calling orig
    /// writes the wrong field.
    /// </summary>
    public static event hook_SetSaveFieldString SetSaveFieldString
    {
        add
        {
            HookEndpointManager.Add<hook_SetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("SetSaveFieldString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(string),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("SetSaveFieldString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(string),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// Picked by one string parameter. The string the handler returns is what the caller reads for
    /// that field, so a handler can rewrite values on the way out without touching stored data.
    /// </summary>
    public static event hook_GetSaveFieldString GetSaveFieldString
    {
        add
        {
            HookEndpointManager.Add<hook_GetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("GetSaveFieldString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetSaveFieldString>(typeof(global::RoR2.UserProfile).GetMethod("GetSaveFieldString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// A static lookup whose single parameter is a UserProfile. The handler gets the profile as an
    /// ordinary argument, not as self, and can change the XDocument orig returns before passing it
    /// on.
    /// </summary>
    public static event hook_ToXml ToXml
    {
        add
        {
            HookEndpointManager.Add<hook_ToXml>(typeof(global::RoR2.UserProfile).GetMethod("ToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UserProfile) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ToXml>(typeof(global::RoR2.UserProfile).GetMethod("ToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UserProfile) }, null), value);
        }
    }

    /// <summary>
    /// A static lookup by one XDocument parameter. A handler can edit the document before calling
    /// orig or adjust the profile orig builds; the profile it returns is what the caller gets.
    /// </summary>
    public static event hook_FromXml FromXml
    {
        add
        {
            HookEndpointManager.Add<hook_FromXml>(typeof(global::RoR2.UserProfile).GetMethod("FromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(XDocument) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FromXml>(typeof(global::RoR2.UserProfile).GetMethod("FromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(XDocument) }, null), value);
        }
    }

    /// <summary>
    /// The event is called HasUnlockable_string, but the name passed to reflection is
    /// "HasUnlockable". The typeof(string) array is what picks this overload and not the
    /// UnlockableDef one.
    /// </summary>
    public static event hook_HasUnlockable_string HasUnlockable_string
    {
        add
        {
            HookEndpointManager.Add<hook_HasUnlockable_string>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HasUnlockable_string>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// The same reflected name as HasUnlockable_string, told apart only by
    /// typeof(RoR2.UnlockableDef). A handler attached here wraps only this overload, so calls that
    /// go through the string overload skip it.
    /// </summary>
    public static event hook_HasUnlockable_UnlockableDef HasUnlockable_UnlockableDef
    {
        add
        {
            HookEndpointManager.Add<hook_HasUnlockable_UnlockableDef>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UnlockableDef) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HasUnlockable_UnlockableDef>(typeof(global::RoR2.UserProfile).GetMethod("HasUnlockable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UnlockableDef) }, null), value);
        }
    }

    /// <summary>
    /// Picked by one string parameter. The handler sees each token before orig gets it and can pass
    /// on a different one.
    /// </summary>
    public static event hook_AddUnlockToken AddUnlockToken
    {
        add
        {
            HookEndpointManager.Add<hook_AddUnlockToken>(typeof(global::RoR2.UserProfile).GetMethod("AddUnlockToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AddUnlockToken>(typeof(global::RoR2.UserProfile).GetMethod("AddUnlockToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Picked by one UnlockableDef parameter. Not calling orig in a handler stops the grant from
    /// reaching the wrapped member's body.
    /// </summary>
    public static event hook_GrantUnlockable GrantUnlockable
    {
        add
        {
            HookEndpointManager.Add<hook_GrantUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("GrantUnlockable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UnlockableDef) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GrantUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("GrantUnlockable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UnlockableDef) }, null), value);
        }
    }

    /// <summary>
    /// An instance lookup with no parameters. The handler gets only orig and self.
    /// </summary>
    public static event hook_RecordNeedsSave RecordNeedsSave
    {
        add
        {
            HookEndpointManager.Add<hook_RecordNeedsSave>(typeof(global::RoR2.UserProfile).GetMethod("RecordNeedsSave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_RecordNeedsSave>(typeof(global::RoR2.UserProfile).GetMethod("RecordNeedsSave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Also parameterless. The handler runs around the wrapped member's own decision about whether
    /// to save; that decision stays inside orig.
    /// </summary>
    public static event hook_SaveIfNecessary SaveIfNecessary
    {
        add
        {
            HookEndpointManager.Add<hook_SaveIfNecessary>(typeof(global::RoR2.UserProfile).GetMethod("SaveIfNecessary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SaveIfNecessary>(typeof(global::RoR2.UserProfile).GetMethod("SaveIfNecessary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// A parameterless instance lookup like RecordNeedsSave and SaveIfNecessary, but for a
    /// different name.
    /// </summary>
    public static event hook_RequestEventualSave RequestEventualSave
    {
        add
        {
            HookEndpointManager.Add<hook_RequestEventualSave>(typeof(global::RoR2.UserProfile).GetMethod("RequestEventualSave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_RequestEventualSave>(typeof(global::RoR2.UserProfile).GetMethod("RequestEventualSave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Picked by one UnlockableDef parameter, the same signature as GrantUnlockable; only the name
    /// string separates the two.
    /// </summary>
    public static event hook_RevokeUnlockable RevokeUnlockable
    {
        add
        {
            HookEndpointManager.Add<hook_RevokeUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("RevokeUnlockable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UnlockableDef) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_RevokeUnlockable>(typeof(global::RoR2.UserProfile).GetMethod("RevokeUnlockable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UnlockableDef) }, null), value);
        }
    }

    /// <summary>
    /// Picked by one SurvivorIndex parameter. The bool the handler returns is the answer callers
    /// get, whatever orig would have said.
    /// </summary>
    public static event hook_HasSurvivorUnlocked HasSurvivorUnlocked
    {
        add
        {
            HookEndpointManager.Add<hook_HasSurvivorUnlocked>(typeof(global::RoR2.UserProfile).GetMethod("HasSurvivorUnlocked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.SurvivorIndex) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HasSurvivorUnlocked>(typeof(global::RoR2.UserProfile).GetMethod("HasSurvivorUnlocked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.SurvivorIndex) }, null), value);
        }
    }

    /// <summary>
    /// Picked by one PickupIndex parameter. The handler's bool return is what callers see.
    /// </summary>
    public static event hook_HasDiscoveredPickup HasDiscoveredPickup
    {
        add
        {
            HookEndpointManager.Add<hook_HasDiscoveredPickup>(typeof(global::RoR2.UserProfile).GetMethod("HasDiscoveredPickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.PickupIndex) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HasDiscoveredPickup>(typeof(global::RoR2.UserProfile).GetMethod("HasDiscoveredPickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.PickupIndex) }, null), value);
        }
    }

    /// <summary>
    /// Picked by one PickupIndex parameter, the same signature as HasDiscoveredPickup but with a
    /// void return.
    /// </summary>
    public static event hook_DiscoverPickup DiscoverPickup
    {
        add
        {
            HookEndpointManager.Add<hook_DiscoverPickup>(typeof(global::RoR2.UserProfile).GetMethod("DiscoverPickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.PickupIndex) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DiscoverPickup>(typeof(global::RoR2.UserProfile).GetMethod("DiscoverPickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.PickupIndex) }, null), value);
        }
    }

    /// <summary>
    /// A two-element array, PickupIndex then bool, matching the target's parameter order. The
    /// handler can flip newDiscovered before passing it to orig.
    /// </summary>
    public static event hook_SetPickupDiscovered SetPickupDiscovered
    {
        add
        {
            HookEndpointManager.Add<hook_SetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("SetPickupDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::RoR2.PickupIndex),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("SetPickupDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::RoR2.PickupIndex),
                typeof(bool)
            }, null), value);
        }
    }

    /// <summary>
    /// A static lookup by one ConCommandArgs parameter. The handler gets orig and args and no self.
    /// </summary>
    public static event hook_CCUserProfileSetPickupDiscovered CCUserProfileSetPickupDiscovered
    {
        add
        {
            HookEndpointManager.Add<hook_CCUserProfileSetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileSetPickupDiscovered", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CCUserProfileSetPickupDiscovered>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileSetPickupDiscovered", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }

    /// <summary>
    /// Picked by one string parameter; the bool the handler returns is the result callers receive.
    /// </summary>
    public static event hook_HasAchievement HasAchievement
    {
        add
        {
            HookEndpointManager.Add<hook_HasAchievement>(typeof(global::RoR2.UserProfile).GetMethod("HasAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HasAchievement>(typeof(global::RoR2.UserProfile).GetMethod("HasAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Has the same string signature as HasAchievement, so only the name string decides which
    /// member is hooked.
    /// </summary>
    public static event hook_CanSeeAchievement CanSeeAchievement
    {
        add
        {
            HookEndpointManager.Add<hook_CanSeeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("CanSeeAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CanSeeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("CanSeeAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Two parameters, string then bool, in the target's order. The handler has to forward both
    /// when it calls orig.
    /// </summary>
    public static event hook_AddAchievement AddAchievement
    {
        add
        {
            HookEndpointManager.Add<hook_AddAchievement>(typeof(global::RoR2.UserProfile).GetMethod("AddAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(string),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AddAchievement>(typeof(global::RoR2.UserProfile).GetMethod("AddAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(string),
                typeof(bool)
            }, null), value);
        }
    }

    /// <summary>
    /// Picked by one string parameter.
    /// </summary>
    public static event hook_RevokeAchievement RevokeAchievement
    {
        add
        {
            HookEndpointManager.Add<hook_RevokeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("RevokeAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_RevokeAchievement>(typeof(global::RoR2.UserProfile).GetMethod("RevokeAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// A parameterless instance lookup. The handler returns the string the caller receives and can
    /// replace or filter what orig gives back.
    /// </summary>
    public static event hook_PopNextUnviewedAchievementName PopNextUnviewedAchievementName
    {
        add
        {
            HookEndpointManager.Add<hook_PopNextUnviewedAchievementName>(typeof(global::RoR2.UserProfile).GetMethod("PopNextUnviewedAchievementName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_PopNextUnviewedAchievementName>(typeof(global::RoR2.UserProfile).GetMethod("PopNextUnviewedAchievementName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// A parameterless instance lookup with a void return.
    /// </summary>
    public static event hook_ClearAllAchievementNotifications ClearAllAchievementNotifications
    {
        add
        {
            HookEndpointManager.Add<hook_ClearAllAchievementNotifications>(typeof(global::RoR2.UserProfile).GetMethod("ClearAllAchievementNotifications", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ClearAllAchievementNotifications>(typeof(global::RoR2.UserProfile).GetMethod("ClearAllAchievementNotifications", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Picked by one RoR2.Stats.StatSheet parameter, named with its full namespace because only
    /// Rewired and System namespaces are imported. The handler can inspect the sheet before or
    /// after orig applies it.
    /// </summary>
    public static event hook_ApplyDeltaStatSheet ApplyDeltaStatSheet
    {
        add
        {
            HookEndpointManager.Add<hook_ApplyDeltaStatSheet>(typeof(global::RoR2.UserProfile).GetMethod("ApplyDeltaStatSheet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ApplyDeltaStatSheet>(typeof(global::RoR2.UserProfile).GetMethod("ApplyDeltaStatSheet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
        }
    }

    /// <summary>
    /// A static lookup by one ConCommandArgs parameter, with no self.
    /// </summary>
    public static event hook_CCUserProfileStatsStressTest CCUserProfileStatsStressTest
    {
        add
        {
            HookEndpointManager.Add<hook_CCUserProfileStatsStressTest>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileStatsStressTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CCUserProfileStatsStressTest>(typeof(global::RoR2.UserProfile).GetMethod("CCUserProfileStatsStressTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }

    /// <summary>
    /// MakeByRefType turns the parameter type into TutorialProgression&amp;, which is how
    /// reflection represents a ref parameter. Without it the lookup would not match, because
    /// TutorialProgression and TutorialProgression&amp; are different types.
    /// </summary>
    public static event hook_ResetShouldShowTutorial ResetShouldShowTutorial
    {
        add
        {
            // Handlers must forward the ref argument to orig as ref; otherwise orig writes to a
            // copy and the caller's TutorialProgression stays unchanged.
            HookEndpointManager.Add<hook_ResetShouldShowTutorial>(typeof(global::RoR2.UserProfile).GetMethod("ResetShouldShowTutorial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UserProfile.TutorialProgression).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ResetShouldShowTutorial>(typeof(global::RoR2.UserProfile).GetMethod("ResetShouldShowTutorial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UserProfile.TutorialProgression).MakeByRefType() }, null), value);
        }
    }

    /// <summary>
    /// A parameterless instance lookup.
    /// </summary>
    public static event hook_RebuildTutorialProgressions RebuildTutorialProgressions
    {
        add
        {
            HookEndpointManager.Add<hook_RebuildTutorialProgressions>(typeof(global::RoR2.UserProfile).GetMethod("RebuildTutorialProgressions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_RebuildTutorialProgressions>(typeof(global::RoR2.UserProfile).GetMethod("RebuildTutorialProgressions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// A parameterless instance lookup. The SurvivorDef the handler returns is the preference
    /// callers see.
    /// </summary>
    public static event hook_GetSurvivorPreference GetSurvivorPreference
    {
        add
        {
            HookEndpointManager.Add<hook_GetSurvivorPreference>(typeof(global::RoR2.UserProfile).GetMethod("GetSurvivorPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetSurvivorPreference>(typeof(global::RoR2.UserProfile).GetMethod("GetSurvivorPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Picked by one SurvivorDef parameter. The handler can substitute the value before orig stores
    /// it.
    /// </summary>
    public static event hook_SetSurvivorPreference SetSurvivorPreference
    {
        add
        {
            HookEndpointManager.Add<hook_SetSurvivorPreference>(typeof(global::RoR2.UserProfile).GetMethod("SetSurvivorPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.SurvivorDef) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetSurvivorPreference>(typeof(global::RoR2.UserProfile).GetMethod("SetSurvivorPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.SurvivorDef) }, null), value);
        }
    }

    /// <summary>
    /// A parameterless instance lookup.
    /// </summary>
    public static event hook_OnLoadoutChanged OnLoadoutChanged
    {
        add
        {
            HookEndpointManager.Add<hook_OnLoadoutChanged>(typeof(global::RoR2.UserProfile).GetMethod("OnLoadoutChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnLoadoutChanged>(typeof(global::RoR2.UserProfile).GetMethod("OnLoadoutChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Picked by one Loadout parameter, the same signature as SetLoadout; the name string is the
    /// only difference. Here the argument is a destination that orig writes into.
    /// </summary>
    public static event hook_CopyLoadout CopyLoadout
    {
        add
        {
            HookEndpointManager.Add<hook_CopyLoadout>(typeof(global::RoR2.UserProfile).GetMethod("CopyLoadout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Loadout) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CopyLoadout>(typeof(global::RoR2.UserProfile).GetMethod("CopyLoadout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Loadout) }, null), value);
        }
    }

    /// <summary>
    /// Picked by one Loadout parameter. The handler gets the new loadout before orig does.
    /// </summary>
    public static event hook_SetLoadout SetLoadout
    {
        add
        {
            HookEndpointManager.Add<hook_SetLoadout>(typeof(global::RoR2.UserProfile).GetMethod("SetLoadout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Loadout) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetLoadout>(typeof(global::RoR2.UserProfile).GetMethod("SetLoadout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Loadout) }, null), value);
        }
    }

    /// <summary>
    /// A static lookup by one ConCommandArgs parameter, with no self.
    /// </summary>
    public static event hook_CCLoadoutSetSkillVariant CCLoadoutSetSkillVariant
    {
        add
        {
            HookEndpointManager.Add<hook_CCLoadoutSetSkillVariant>(typeof(global::RoR2.UserProfile).GetMethod("CCLoadoutSetSkillVariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CCLoadoutSetSkillVariant>(typeof(global::RoR2.UserProfile).GetMethod("CCLoadoutSetSkillVariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }

    /// <summary>
    /// A parameterless instance lookup. The handler runs around the wrapped login work and controls
    /// whether it happens by calling orig.
    /// </summary>
    public static event hook_OnLogin OnLogin
    {
        add
        {
            HookEndpointManager.Add<hook_OnLogin>(typeof(global::RoR2.UserProfile).GetMethod("OnLogin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnLogin>(typeof(global::RoR2.UserProfile).GetMethod("OnLogin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The parameterless counterpart of OnLogin, with the same shape and flags.
    /// </summary>
    public static event hook_OnLogout OnLogout
    {
        add
        {
            HookEndpointManager.Add<hook_OnLogout>(typeof(global::RoR2.UserProfile).GetMethod("OnLogout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnLogout>(typeof(global::RoR2.UserProfile).GetMethod("OnLogout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// A parameterless instance lookup.
    /// </summary>
    public static event hook_LoadPortrait LoadPortrait
    {
        add
        {
            HookEndpointManager.Add<hook_LoadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("LoadPortrait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_LoadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("LoadPortrait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// A parameterless instance lookup, separate from LoadPortrait and UnloadPortrait. Hooking one
    /// of the three does not wrap the others, even if one calls another internally, unless each is
    /// hooked.
    /// </summary>
    public static event hook_ReloadPortrait ReloadPortrait
    {
        add
        {
            HookEndpointManager.Add<hook_ReloadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("ReloadPortrait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ReloadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("ReloadPortrait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// A parameterless instance lookup.
    /// </summary>
    public static event hook_UnloadPortrait UnloadPortrait
    {
        add
        {
            HookEndpointManager.Add<hook_UnloadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("UnloadPortrait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UnloadPortrait>(typeof(global::RoR2.UserProfile).GetMethod("UnloadPortrait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// A static lookup by one ConCommandArgs parameter.
    /// </summary>
    public static event hook_CCRevertChefAchievementTrackingBools CCRevertChefAchievementTrackingBools
    {
        add
        {
            HookEndpointManager.Add<hook_CCRevertChefAchievementTrackingBools>(typeof(global::RoR2.UserProfile).GetMethod("CCRevertChefAchievementTrackingBools", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CCRevertChefAchievementTrackingBools>(typeof(global::RoR2.UserProfile).GetMethod("CCRevertChefAchievementTrackingBools", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }

    /// <summary>
    /// A static lookup by one ConCommandArgs parameter.
    /// </summary>
    public static event hook_CCEmptyRebirthItems CCEmptyRebirthItems
    {
        add
        {
            HookEndpointManager.Add<hook_CCEmptyRebirthItems>(typeof(global::RoR2.UserProfile).GetMethod("CCEmptyRebirthItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CCEmptyRebirthItems>(typeof(global::RoR2.UserProfile).GetMethod("CCEmptyRebirthItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }

    /// <summary>
    /// A static lookup by one ConCommandArgs parameter.
    /// </summary>
    public static event hook_CCGiveRebirth CCGiveRebirth
    {
        add
        {
            HookEndpointManager.Add<hook_CCGiveRebirth>(typeof(global::RoR2.UserProfile).GetMethod("CCGiveRebirth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CCGiveRebirth>(typeof(global::RoR2.UserProfile).GetMethod("CCGiveRebirth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }

    /// <summary>
    /// A static lookup with an empty Type array. The handler gets only orig, since neither an
    /// instance nor arguments are involved.
    /// </summary>
    public static event hook_LoadDefaultProfile LoadDefaultProfile
    {
        add
        {
            HookEndpointManager.Add<hook_LoadDefaultProfile>(typeof(global::RoR2.UserProfile).GetMethod("LoadDefaultProfile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_LoadDefaultProfile>(typeof(global::RoR2.UserProfile).GetMethod("LoadDefaultProfile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Picked by one string parameter; the handler's bool is what callers are told.
    /// </summary>
    public static event hook_HasViewedViewable HasViewedViewable
    {
        add
        {
            HookEndpointManager.Add<hook_HasViewedViewable>(typeof(global::RoR2.UserProfile).GetMethod("HasViewedViewable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HasViewedViewable>(typeof(global::RoR2.UserProfile).GetMethod("HasViewedViewable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Picked by one string parameter. The handler can pass a different name to orig or skip the
    /// call.
    /// </summary>
    public static event hook_MarkViewableAsViewed MarkViewableAsViewed
    {
        add
        {
            HookEndpointManager.Add<hook_MarkViewableAsViewed>(typeof(global::RoR2.UserProfile).GetMethod("MarkViewableAsViewed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_MarkViewableAsViewed>(typeof(global::RoR2.UserProfile).GetMethod("MarkViewableAsViewed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// A parameterless instance lookup. Like every other event here, its remove accessor repeats
    /// the add lookup exactly so that Remove targets the method Add hooked.
    /// </summary>
    public static event hook_ClearAllViewablesAsViewed ClearAllViewablesAsViewed
    {
        add
        {
            HookEndpointManager.Add<hook_ClearAllViewablesAsViewed>(typeof(global::RoR2.UserProfile).GetMethod("ClearAllViewablesAsViewed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ClearAllViewablesAsViewed>(typeof(global::RoR2.UserProfile).GetMethod("ClearAllViewablesAsViewed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
