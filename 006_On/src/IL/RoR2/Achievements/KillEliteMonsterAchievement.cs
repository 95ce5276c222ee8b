/*
 * Lets callers rewrite the IL of the elite-kill achievement class and its nested server-side class
 * by subscribing ILContext.Manipulator handlers to static events. Each event's add accessor finds
 * the target method or constructor by reflection and hands it, with the handler, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here, since the registrations live in HookEndpointManager, so removing a handler
 * needs the same delegate instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements {
    /// <summary>
    /// Each event carries the name of one member of the target class, and a manipulator subscribed
    /// to it receives that member's IL body.
    /// </summary>
    public static class KillEliteMonsterAchievement {
        /// <summary>
        /// Subscribing with += applies the manipulator to the parameterless instance OnInstall. The
        /// empty Type array picks the overload with no parameters, and the flags let the lookup
        /// find it whether it is public or not.
        /// </summary>
        public static event ILContext.Manipulator OnInstall {
            add {
                // The generic argument is the matching On hook delegate type, which ties this IL
                // change to the same endpoint that On-style hooks for OnInstall use.
                HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Runs on -=. It resolves the method again in the same way, so Unmodify refers to the
            // endpoint the add accessor changed, and it only undoes a manipulator passed as that
            // same delegate.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as OnInstall, aimed at the parameterless instance OnUninstall.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall {
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Called ctor because a constructor has no ordinary method name. GetConstructor with an
        /// empty Type array picks the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Nested to match the target's own nesting, so its full path mirrors the nested
        /// server-side class whose members it exposes.
        /// </summary>
        public static class KillEliteMonsterServerAchievement {
            public static event ILContext.Manipulator OnInstall {
                add {
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static event ILContext.Manipulator OnUninstall {
                add {
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Unlike the other lookups, this one passes a single DamageReport type, so only the
            /// OnCharacterDeath overload taking exactly one DamageReport is modified.
            /// </summary>
            public static event ILContext.Manipulator OnCharacterDeath {
                add {
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
            }

            /// <summary>
            /// Targets the nested class's own parameterless constructor, which is separate from the
            /// outer class's ctor event.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
