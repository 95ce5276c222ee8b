/*
 * Lets a mod wrap the install, uninstall and constructor logic of
 * DefeatSuperRoboBallBossAchievement and its nested DefeatSuperRoboBallBossServerAchievement, plus
 * the server class's OnCharacterDeathGlobal handler. Each event's add accessor finds the target
 * method by reflection and passes it, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager, which detours that method. The remove accessor repeats the same lookup and
 * unregisters the delegate. A hook receives an orig delegate and the instance, so the hook decides
 * whether and when the original body runs. Nothing is cached, so every add and remove reflects
 * again.
 */
namespace On.RoR2.Achievements {
    public static partial class DefeatSuperRoboBallBossAchievement {
        public static partial class DefeatSuperRoboBallBossServerAchievement {
            /// <summary>
            /// The lookup matches by name and by exactly one DamageReport parameter, so only that
            /// overload is hooked.
            /// </summary>
            public static event hook_OnCharacterDeathGlobal OnCharacterDeathGlobal {
                add {
                    // Subscribing takes effect at once: from then on, calls to the server
                    // achievement's OnCharacterDeathGlobal pass through the subscriber until it is
                    // removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                        typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageReport), }, null),
                        value);
                }

                remove {
                    // Removal must receive the same delegate instance that was added. A fresh
                    // lambda with an identical body is a different instance, so it leaves the
                    // detour in place.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                        typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageReport), }, null),
                        value);
                }
            }
            /// <summary>
            /// The empty Type[] selects the parameterless OnInstall. Because the flags include
            /// Instance and not Static, a static method of that name would not match.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                        typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                        value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                        typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                        value);
                }
            }
            /// <summary>
            /// This event hooks the server class's OnUninstall and is separate from the outer
            /// class's OnUninstall event further down.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                        typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                        value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                        typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                        value);
                }
            }
            /// <summary>
            /// GetConstructor with an empty Type[] targets the parameterless instance constructor.
            /// A hook runs its own code before or after calling orig, which decides whether that
            /// code precedes or follows the constructor body.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                        typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                        value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                        typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                        value);
                }
            }
        }


        /// <summary>
        /// Invoking orig_OnInstall with self runs the method body that sits beneath the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);
        /// <summary>
        /// If a subscriber never calls orig, the original OnInstall is skipped entirely.
        /// EditorBrowsable(Never) only hides this type from editor completion, and it remains
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.orig_OnInstall orig, global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);
        /// <summary>
        /// This event targets the outer achievement type, not the nested server class, so
        /// subscribing here does not hook the server class's OnInstall.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add {
                // GetMethod uses both Public and NonPublic flags, so the hook attaches whether
                // OnInstall is declared public, protected or private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);
        /// <summary>
        /// A hook_OnUninstall can run cleanup before or after orig, or replace the original
        /// uninstall logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.orig_OnUninstall orig, global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);
        public static event hook_OnUninstall OnUninstall {
            add {
                // This passes the same MethodBase lookup used by the matching remove accessor, so
                // add and remove resolve to the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }


        /// <summary>
        /// orig_ctor takes the instance under construction, so calling it runs the original
        /// constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.orig_ctor orig, global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);
        /// <summary>
        /// Hooking the constructor affects every instance created through the parameterless
        /// constructor while the subscription remains active.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }

            remove {
                // As with the other events, the constructor detour stays in effect until this
                // accessor is given the same delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
    }
}
