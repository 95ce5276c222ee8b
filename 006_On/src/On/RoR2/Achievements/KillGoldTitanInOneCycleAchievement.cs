/*
 * Exposes each hookable method and constructor of the achievement type and its nested server
 * achievement as a static event, so subscribing with += installs a detour and -= removes it. Each
 * accessor looks up its target by reflection on every add and remove, using Public, NonPublic and
 * Instance flags and an empty parameter-type array, so only the parameterless instance overload of
 * that name matches. The handler is passed to HookEndpointManager from
 * MonoMod.RuntimeDetour.HookGen, which keys the hook by that method and that delegate. The
 * delegate types declared at the bottom give the handler signatures these events use.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Achievements {
    public static class KillGoldTitanInOneCycleAchievement {
        /// <summary>
        /// Subscribing runs the add accessor. A handler of type hook_OnInstall receives the
        /// original as orig and decides whether, and when, to call it.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add {
                // The empty Type array limits the lookup to the overload with no parameters, and
                // NonPublic lets it reach OnInstall whatever its access level.
                HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the same lookup, so it finds the method the hook was added to.
                // Passing a different delegate instance, such as a fresh lambda, would not match
                // the stored hook.
                HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnUninstall OnUninstall {
            add {
                HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The event named ctor hooks the parameterless instance constructor. It is found with
        /// GetConstructor, since a constructor has no ordinary method name to pass to GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Repeats the same event pattern for the nested server achievement type. Reflecting on the
        /// nested type makes each hook land on its members rather than on the outer class's.
        /// </summary>
        public static class KillGoldTitanInOnePhaseServerAchievement {
            public static event hook_OnInstall OnInstall {
                add {
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// OnOneCycleGoldTitanKill is hooked the same way. Its handler receives the nested
            /// instance as self and returns nothing, matching the parameterless lookup.
            /// </summary>
            public static event hook_OnOneCycleGoldTitanKill OnOneCycleGoldTitanKill {
                add {
                    HookEndpointManager.Add<hook_OnOneCycleGoldTitanKill>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnOneCycleGoldTitanKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnOneCycleGoldTitanKill>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnOneCycleGoldTitanKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static event hook_OnUninstall OnUninstall {
                add {
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the nested type's parameterless instance constructor. The flags include
            /// NonPublic, so the constructor is found even when it is not public.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The nested events above resolve to these nested delegate types, because name lookup
            /// inside the nested class finds them before the outer class's delegates of the same
            /// name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnOneCycleGoldTitanKill(orig_OnOneCycleGoldTitanKill orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnOneCycleGoldTitanKill(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);
        }

        /// <summary>
        /// Outer-class handler signatures: hook_OnInstall receives the orig_OnInstall declared
        /// below plus the outer achievement instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);

        /// <summary>
        /// Calling orig inside a handler runs the original method, or the next hook in the chain
        /// when several are installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);
    }
}
