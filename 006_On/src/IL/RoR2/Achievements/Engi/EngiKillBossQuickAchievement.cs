/*
 * Exposes IL-manipulation events for the EngiKillBossQuickAchievement class and its nested
 * EngiKillBossQuickServerAchievement class. Each add accessor finds the target method or
 * parameterless constructor by reflection and registers the manipulator with
 * HookEndpointManager.Modify. Each remove accessor looks up the same member again and passes the
 * delegate to Unmodify. The outer class's events supply a matching On hook delegate type as a type
 * argument, while the nested class's events use the untyped overloads. The lookup runs again on
 * every add and remove, so nothing is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Engi {
    public static class EngiKillBossQuickAchievement {
        /// <summary>
        /// Covers public and non-public instance members, so private methods are found, but static
        /// members never match.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passing explicit parameter types picks one overload. With no types given, only a
        /// parameterless method matches: Method("TryToCompleteActivity") finds the zero-argument
        /// version. If nothing matches, the result is null.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) {
            return typeof(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// The empty Type array limits the lookup to the parameterless instance constructor.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement).GetConstructor(Flags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Removal passes its delegate to Unmodify, so a manipulator is detached by handing remove
        /// the same delegate that was added.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.hook_LookUpRequiredBodyIndex>(Method("LookUpRequiredBodyIndex"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.hook_LookUpRequiredBodyIndex>(Method("LookUpRequiredBodyIndex"), value); }
        }
        public static event ILContext.Manipulator OnBodyRequirementMet {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.hook_OnBodyRequirementMet>(Method("OnBodyRequirementMet"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.hook_OnBodyRequirementMet>(Method("OnBodyRequirementMet"), value); }
        }
        public static event ILContext.Manipulator OnBodyRequirementBroken {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.hook_OnBodyRequirementBroken>(Method("OnBodyRequirementBroken"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.hook_OnBodyRequirementBroken>(Method("OnBodyRequirementBroken"), value); }
        }
        public static event ILContext.Manipulator TryToCompleteActivity {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.hook_TryToCompleteActivity>(Method("TryToCompleteActivity"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.hook_TryToCompleteActivity>(Method("TryToCompleteActivity"), value); }
        }
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiKillBossQuickAchievement.hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Its own Method and Constructor hide the outer helpers and target the nested type. The
        /// Flags constant is shared from the enclosing class.
        /// </summary>
        public static class EngiKillBossQuickServerAchievement {
            private static MethodBase Method(string name, params Type[] parameters) {
                return typeof(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement).GetMethod(name, Flags, null, parameters, null);
            }

            private static MethodBase Constructor() {
                return typeof(global::RoR2.Achievements.Engi.EngiKillBossQuickAchievement.EngiKillBossQuickServerAchievement).GetConstructor(Flags, null, new Type[] { }, null);
            }

            public static event ILContext.Manipulator OnInstall {
                // Uses the untyped Modify overload, with no On hook delegate type argument, unlike
                // the outer class.
                add { HookEndpointManager.Modify(Method("OnInstall"), value); }
                remove { HookEndpointManager.Unmodify(Method("OnInstall"), value); }
            }
            public static event ILContext.Manipulator OnUninstall {
                add { HookEndpointManager.Modify(Method("OnUninstall"), value); }
                remove { HookEndpointManager.Unmodify(Method("OnUninstall"), value); }
            }
            public static event ILContext.Manipulator OnBossGroupDefeatedServer {
                // Supplying typeof BossGroup makes the lookup match only the overload that takes a
                // single BossGroup parameter.
                add { HookEndpointManager.Modify(Method("OnBossGroupDefeatedServer", typeof(global::RoR2.BossGroup)), value); }
                remove { HookEndpointManager.Unmodify(Method("OnBossGroupDefeatedServer", typeof(global::RoR2.BossGroup)), value); }
            }
            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify(Constructor(), value); }
                remove { HookEndpointManager.Unmodify(Constructor(), value); }
            }
        }
    }
}
