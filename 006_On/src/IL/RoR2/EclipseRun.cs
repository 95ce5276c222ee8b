/*
 * Exposes IL-editing entry points for the game's EclipseRun type as static events. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify for one target method, and
 * unsubscribing passes it to Unmodify. Each accessor finds its target again by reflection, using
 * the method name, static-or-instance binding flags and the exact parameter types. No state is
 * kept in this class; HookEndpointManager holds the registrations. To undo an edit, remove the
 * same delegate instance that was added.
 */
namespace IL.RoR2 {
    using MonoMod.RuntimeDetour.HookGen;
    using On.RoR2;
    using System;
    using System.Reflection;
    using UnityEngine;
    using global::UnityEngine.Networking;

    /// <summary>
    /// Each event maps to exactly one method or constructor on global::RoR2.EclipseRun; the event
    /// name alone does not pick the target. Public and NonPublic are both set, so private targets
    /// are found too.
    /// </summary>
    public static class EclipseRun {
        /// <summary>
        /// Targets the static overload taking a single int. GetMethod with an explicit Type array
        /// matches parameters exactly, so an overload taking a long or two ints would not be
        /// chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEclipseDifficultyIndex { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_GetEclipseDifficultyIndex>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseDifficultyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            // Remove repeats the same lookup as add rather than caching the MethodBase, so add and
            // remove resolve the same target only while the signature below stays identical in
            // both accessors.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_GetEclipseDifficultyIndex>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseDifficultyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// Static target with one SurvivorDef parameter; the generic argument names the matching On
        /// hook delegate type for that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEclipseLevelUnlockablesForSurvivor { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_GetEclipseLevelUnlockablesForSurvivor>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseLevelUnlockablesForSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_GetEclipseLevelUnlockablesForSurvivor>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseLevelUnlockablesForSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), (Delegate)value);
        }

        /// <summary>
        /// The parameter order LocalUser then SurvivorDef is part of the match; swapping the two
        /// types in the array would fail to find the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLocalUserSurvivorCompletedEclipseLevel { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_GetLocalUserSurvivorCompletedEclipseLevel>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("GetLocalUserSurvivorCompletedEclipseLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser), typeof(global::RoR2.SurvivorDef) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_GetLocalUserSurvivorCompletedEclipseLevel>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("GetLocalUserSurvivorCompletedEclipseLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser), typeof(global::RoR2.SurvivorDef) }, null), (Delegate)value);
        }

        /// <summary>
        /// Same shape as the LocalUser lookup above but with NetworkUser as the first parameter, so
        /// these two events reach different methods despite similar names.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNetworkUserSurvivorCompletedEclipseLevel { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_GetNetworkUserSurvivorCompletedEclipseLevel>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("GetNetworkUserSurvivorCompletedEclipseLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(global::RoR2.SurvivorDef) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_GetNetworkUserSurvivorCompletedEclipseLevel>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("GetNetworkUserSurvivorCompletedEclipseLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(global::RoR2.SurvivorDef) }, null), (Delegate)value);
        }

        /// <summary>
        /// Static target taking a RuleBook; BindingFlags.Static excludes any instance method of the
        /// same name and signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEclipseLevelFromRuleBook { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_GetEclipseLevelFromRuleBook>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseLevelFromRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RuleBook) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_GetEclipseLevelFromRuleBook>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseLevelFromRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RuleBook) }, null), (Delegate)value);
        }

        /// <summary>
        /// From here on most targets are instance methods, selected with BindingFlags.Instance
        /// instead of Static; this one takes a RunReport.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnClientGameOver { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_OnClientGameOver>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("OnClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_OnClientGameOver>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("OnClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), (Delegate)value);
        }

        /// <summary>
        /// Matches an instance method taking two RuleChoiceMask values followed by a ulong, in that
        /// order; the Type array must list all three for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideRuleChoices { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_OverrideRuleChoices>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("OverrideRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(ulong) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_OverrideRuleChoices>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("OverrideRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(ulong) }, null), (Delegate)value);
        }

        /// <summary>
        /// An empty Type array matches only the parameterless overload, not a method of this name
        /// with any parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandlePostRunDestination { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_HandlePostRunDestination>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("HandlePostRunDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_HandlePostRunDestination>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("HandlePostRunDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance method named Start; the same empty-array rule applies, so only
        /// the zero-argument form is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_Start>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_Start>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with Instance flags and an empty Type array,
        /// so the edit applies to the parameterless instance constructor and not to any static
        /// initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_ctor>((MethodBase)typeof(global::RoR2.EclipseRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_ctor>((MethodBase)typeof(global::RoR2.EclipseRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        /// <summary>
        /// Unlike the other events, this one calls the non-generic Modify and Unmodify overloads
        /// because no On hook delegate type is named for this target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideRuleChoices_FindRuleForArtifact { 
            // The method name string, including its angle brackets and bar, is matched literally
            // by GetMethod; it must stay exactly as written, and the target is static with one
            // ArtifactIndex parameter.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|11_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ArtifactIndex) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|11_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ArtifactIndex) }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance method; like the others, the lookup runs on every subscribe and
        /// unsubscribe, not once at startup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_UNetVersion>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_UNetVersion>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance OnSerialize that takes a UnityEngine.Networking NetworkWriter and a
        /// bool, the signature Unity's networking uses for writing state, so an IL edit here
        /// changes what is written to the stream.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_OnSerialize>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_OnSerialize>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Mirror of the OnSerialize event: an instance method taking a NetworkReader and a bool.
        /// An edit that changes what is written should be matched by one here that changes what is
        /// read.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance method; removing this handler calls Unmodify on the same resolved
        /// method with the delegate being removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient { 
            add => HookEndpointManager.Modify<global::On.RoR2.EclipseRun.hook_PreStartClient>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EclipseRun.hook_PreStartClient>((MethodBase)typeof(global::RoR2.EclipseRun).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }
    }
}
