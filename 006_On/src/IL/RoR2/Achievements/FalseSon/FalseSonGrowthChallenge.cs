/*
 * Lets a mod rewrite, through MonoMod IL manipulation, the method bodies of the
 * FalseSonGrowthChallenge achievement and of its nested server achievement. Each static event's
 * add accessor finds the target method or constructor by reflection and passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the
 * same lookup and passes the delegate to Unmodify. No state is held here; HookEndpointManager
 * keeps the registrations, so unsubscribe with the delegate that was subscribed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements.FalseSon {
    /// <summary>
    /// The static class mirrors the game type's path under the IL namespace. The hook delegate
    /// types used as generic arguments come from the parallel On namespace.
    /// </summary>
    public static class FalseSonGrowthChallenge {

        /// <summary>
        /// The flags combine Public, NonPublic and Instance, so the method is found whatever its
        /// access but only if it is an instance method. The empty Type array picks the overload
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            // The global:: prefix is required because this file sits inside IL.RoR2, where a bare
            // RoR2 would resolve to that namespace rather than the game's. The cast to Delegate
            // matches Modify's parameter type.
            add => HookEndpointManager.Modify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // The reflection lookup is repeated rather than cached, so removal only succeeds if it
            // resolves the same method that add resolved.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// A manipulator subscribed here receives an ILContext for this method's body and can
        /// insert, remove or redirect instructions in it.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// Uses the same parameterless, instance-only lookup as the events above.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// Constructors have no method name, so GetConstructor is used instead of GetMethod. With
        /// the empty Type array it matches only the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// Mirrors the nested type, so the hook class for each member is found at the same nested
        /// path as its target.
        /// </summary>
        public static class FalseSonGrwothChallengeServerAchievement {
            /// <summary>
            /// OnInstall is looked up as a parameterless instance method. Pairing it with the
            /// OnUninstall event below lets a mod patch both ends of the achievement's lifetime.
            /// </summary>
            public static event ILContext.Manipulator OnInstall {
                add => HookEndpointManager.Modify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            /// <summary>
            /// Same lookup as OnInstall. A manipulator added here affects only this method's body,
            /// not OnInstall.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall {
                add => HookEndpointManager.Modify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            /// <summary>
            /// The Type array must list the parameters exactly and in order. For example, a
            /// CheckSpikeCount taking (CharacterBody, int) would not match, and GetMethod would
            /// return null.
            /// </summary>
            public static event ILContext.Manipulator CheckSpikeCount {
                add => HookEndpointManager.Modify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement.hook_CheckSpikeCount>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("CheckSpikeCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(float) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement.hook_CheckSpikeCount>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("CheckSpikeCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(float) }, null), (Delegate)value);
            }
            /// <summary>
            /// As with the outer class's ctor event, this matches only the parameterless instance
            /// constructor, here of the nested type.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
