/*
 * Lets callers attach IL manipulators to methods of the game's achievement manager by subscribing
 * to static events. Each event's add accessor resolves one target method or constructor through
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. The remove
 * accessor resolves the same target again and passes it to Unmodify. Nothing is cached or shared
 * between accessors, so each add or remove does its own lookup and leaves the ordering of hooks to
 * the hook manager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Event names follow the target method names; when two overloads share a name, the second
    /// event gets a suffix naming its parameter type, as with the StatSheet variant.
    /// </summary>
    public static class UserAchievementManager
    {
        /// <summary>
        /// Public and non-public instance members are covered, but static is not among the flags,
        /// so every lookup here can find only instance methods and constructors.
        /// </summary>
        private const System.Reflection.BindingFlags AnyInstance = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Finds a target by exact name and parameter list with Type.GetMethod, which returns null
        /// rather than throwing when nothing matches. With no types given, params yields an empty
        /// array that selects only the parameterless overload; for example,
        /// Method("OnUserProfileStatsUpdated") and Method("OnUserProfileStatsUpdated",
        /// typeof(StatSheet)) resolve two different methods.
        /// </summary>
        private static System.Reflection.MethodBase Method(string name, params System.Type[] parameterTypes)
        {
            // Binder and modifiers are null, so the default binder chooses the match purely from
            // the parameter types.
            return typeof(global::RoR2.UserAchievementManager).GetMethod(name, AnyInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Targets the parameterless overload of OnUserProfileStatsUpdated.
        /// </summary>
        public static event ILContext.Manipulator OnUserProfileStatsUpdated
        {
            add
            {
                // The type argument ties this change to the matching On hook delegate type; the
                // manipulator itself is passed through unchanged.
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_OnUserProfileStatsUpdated>(Method("OnUserProfileStatsUpdated"), value);
            }
            remove
            {
                // The target is resolved afresh on removal rather than reusing the one found on
                // add, then the given manipulator goes to Unmodify.
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_OnUserProfileStatsUpdated>(Method("OnUserProfileStatsUpdated"), value);
            }
        }
        
        /// <summary>
        /// Same method name as the event above, but the StatSheet parameter makes GetMethod pick
        /// the other overload.
        /// </summary>
        public static event ILContext.Manipulator OnUserProfileStatsUpdated_StatSheet
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_OnUserProfileStatsUpdated_StatSheet>(Method("OnUserProfileStatsUpdated", typeof(global::RoR2.Stats.StatSheet)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_OnUserProfileStatsUpdated_StatSheet>(Method("OnUserProfileStatsUpdated", typeof(global::RoR2.Stats.StatSheet)), value);
            }
        }
        
        /// <summary>
        /// Looked up with exactly one StatSheet parameter; a method with any other parameter list
        /// would not match.
        /// </summary>
        public static event ILContext.Manipulator OnRunStatsUpdated
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_OnRunStatsUpdated>(Method("OnRunStatsUpdated", typeof(global::RoR2.Stats.StatSheet)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_OnRunStatsUpdated>(Method("OnRunStatsUpdated", typeof(global::RoR2.Stats.StatSheet)), value);
            }
        }
        
        public static event ILContext.Manipulator SetServerAchievementTracked
        {
            add
            {
                // Parameter types are matched by position, ServerAchievementIndex then bool, so
                // swapping them would find no method.
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_SetServerAchievementTracked>(Method("SetServerAchievementTracked", typeof(global::RoR2.ServerAchievementIndex), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_SetServerAchievementTracked>(Method("SetServerAchievementTracked", typeof(global::RoR2.ServerAchievementIndex), typeof(bool)), value);
            }
        }
        
        public static event ILContext.Manipulator TransmitAchievementRequestsToServer
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_TransmitAchievementRequestsToServer>(Method("TransmitAchievementRequestsToServer"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_TransmitAchievementRequestsToServer>(Method("TransmitAchievementRequestsToServer"), value);
            }
        }
        
        /// <summary>
        /// The singular name takes a BaseAchievement and is a different target from the
        /// parameterless plural CheckForUngrantedAchievements further down.
        /// </summary>
        public static event ILContext.Manipulator CheckForUngrantedAchievement
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_CheckForUngrantedAchievement>(Method("CheckForUngrantedAchievement", typeof(global::RoR2.Achievements.BaseAchievement)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_CheckForUngrantedAchievement>(Method("CheckForUngrantedAchievement", typeof(global::RoR2.Achievements.BaseAchievement)), value);
            }
        }
        
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_Update>(Method("Update"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_Update>(Method("Update"), value);
            }
        }
        
        /// <summary>
        /// GrantAchievement is matched by its single AchievementDef parameter.
        /// </summary>
        public static event ILContext.Manipulator GrantAchievement
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_GrantAchievement>(Method("GrantAchievement", typeof(global::RoR2.AchievementDef)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_GrantAchievement>(Method("GrantAchievement", typeof(global::RoR2.AchievementDef)), value);
            }
        }
        
        /// <summary>
        /// Takes a ServerAchievementIndex, like the activity handler below; the two differ only by
        /// name.
        /// </summary>
        public static event ILContext.Manipulator HandleServerAchievementCompleted
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_HandleServerAchievementCompleted>(Method("HandleServerAchievementCompleted", typeof(global::RoR2.ServerAchievementIndex)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_HandleServerAchievementCompleted>(Method("HandleServerAchievementCompleted", typeof(global::RoR2.ServerAchievementIndex)), value);
            }
        }
        
        public static event ILContext.Manipulator HandleServerTryToCompleteActivity
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_HandleServerTryToCompleteActivity>(Method("HandleServerTryToCompleteActivity", typeof(global::RoR2.ServerAchievementIndex)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_HandleServerTryToCompleteActivity>(Method("HandleServerTryToCompleteActivity", typeof(global::RoR2.ServerAchievementIndex)), value);
            }
        }
        
        /// <summary>
        /// Shares the AchievementDef parameter type with GrantAchievement but is matched by its own
        /// name.
        /// </summary>
        public static event ILContext.Manipulator GetAchievementProgress
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_GetAchievementProgress>(Method("GetAchievementProgress", typeof(global::RoR2.AchievementDef)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_GetAchievementProgress>(Method("GetAchievementProgress", typeof(global::RoR2.AchievementDef)), value);
            }
        }
        
        /// <summary>
        /// OnInstall takes a LocalUser, while OnUninstall below takes none, so each is found by a
        /// different parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_OnInstall>(Method("OnInstall", typeof(global::RoR2.LocalUser)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_OnInstall>(Method("OnInstall", typeof(global::RoR2.LocalUser)), value);
            }
        }
        
        /// <summary>
        /// Parameterless counterpart to the single-achievement check above.
        /// </summary>
        public static event ILContext.Manipulator CheckForUngrantedAchievements
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_CheckForUngrantedAchievements>(Method("CheckForUngrantedAchievements"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_CheckForUngrantedAchievements>(Method("CheckForUngrantedAchievements"), value);
            }
        }
        
        public static event ILContext.Manipulator OnUninstall
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_OnUninstall>(Method("OnUninstall"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_OnUninstall>(Method("OnUninstall"), value);
            }
        }
        
        /// <summary>
        /// A constructor has no callable method name, so this event is named ctor and does its
        /// lookup through GetConstructor instead of the Method helper.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Type.EmptyTypes selects only the instance constructor that takes no arguments; a
                // constructor with parameters is never reached through this event.
                HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_ctor>(typeof(global::RoR2.UserAchievementManager).GetConstructor(AnyInstance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the same parameterless constructor lookup before calling
                // Unmodify.
                HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_ctor>(typeof(global::RoR2.UserAchievementManager).GetConstructor(AnyInstance, null, System.Type.EmptyTypes, null), value);
            }
        }
    }
}
