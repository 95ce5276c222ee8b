/*
 * Exposes IL-editing hooks for the game's CaptainVisitSeveralStagesAchievement class as static
 * events, one for each of its hooked instance methods and one for its constructor. Adding a
 * manipulator looks up the target method by reflection and hands both to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL through an
 * ILContext. Removing it makes the same lookup and calls Unmodify. The events keep no state of
 * their own; every add or remove repeats the reflection lookup. The type argument names the
 * matching On-side hook delegate, which ties each IL event to its detour counterpart.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace IL.RoR2.Achievements {
    /// <summary>
    /// Holds only event accessors, so nothing needs to be created or initialised before
    /// subscribing.
    /// </summary>
    public static class CaptainVisitSeveralStagesAchievement {
        /// <summary>
        /// The flags combine Public and NonPublic so a private method is still found, and leave out
        /// Static so only the instance method matches; Type.EmptyTypes limits the match to the
        /// overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal repeats the same lookup, so the delegate passed here must be the same one
            // that was added for that manipulator to be taken off.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same pattern as above, aimed at the parameterless OnBodyRequirementMet.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnBodyRequirementBroken, the counterpart of the hook above.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless TryToCompleteActivity instance method.
        /// </summary>
        public static event ILContext.Manipulator TryToCompleteActivity {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The only method here with a parameter: the type array matches just the overload that
        /// takes exactly one SceneDef, so an overload with other parameters would not be picked.
        /// </summary>
        public static event ILContext.Manipulator HandleMostRecentSceneDefChanged {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_HandleMostRecentSceneDefChanged>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("HandleMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_HandleMostRecentSceneDefChanged>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("HandleMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod and passes Type.EmptyTypes, so only the
        /// parameterless instance constructor is hooked.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
