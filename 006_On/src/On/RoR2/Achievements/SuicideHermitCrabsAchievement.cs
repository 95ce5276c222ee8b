/*
 * Exposes C# events that let mods hook the parameterless OnInstall, OnUninstall, Check,
 * ProgressForAchievement and constructor of RoR2's SuicideHermitCrabsAchievement, plus OnInstall,
 * OnUninstall, OnCharacterDeath and the constructor of its nested
 * SuicideHermitCrabsServerAchievement. Each target has a hook_ delegate taking the original as a
 * callable plus the target's own arguments, so a handler can run code before or after calling it,
 * or not call it at all. Subscribing resolves the target by reflection and hands it with the
 * handler to MonoMod's HookEndpointManager; unsubscribing resolves it again and removes that
 * handler.
 */
#pragma warning disable
namespace On.RoR2.Achievements {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static partial class SuicideHermitCrabsAchievement {
        /// <summary>
        /// The orig_ delegate mirrors the target's signature with the instance as an explicit first
        /// parameter; EditorBrowsable Never hides it from IntelliSense while it stays usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
        /// <summary>
        /// A handler receives orig and self; calling orig(self) runs the original OnInstall, and
        /// leaving it out means the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

        /// <summary>
        /// The target returns a float, so the hook must return one too, usually orig(self) or a
        /// value derived from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
        /// <summary>
        /// Whatever this hook returns replaces the original's float for callers of
        /// ProgressForAchievement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

        /// <summary>
        /// The constructor delegates also take the instance, which already exists when the hook
        /// runs; calling orig(self) runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

        /// <summary>
        /// Each add and remove repeats the reflection lookup instead of caching the MethodInfo, so
        /// the event keeps no state of its own.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add {
                // Public, NonPublic and Instance flags together with an empty Type array match the
                // instance OnInstall overload with no parameters, whatever its access level.
                HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added, since
                // HookEndpointManager finds the hook by method and handler.
                HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        public static event hook_OnUninstall OnUninstall {
            add {
                HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Check is void and takes no arguments, so a hook only decides whether and when to call
        /// orig(self).
        /// </summary>
        public static event hook_Check Check {
            add {
                HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The same lookup as the other events but keyed on ProgressForAchievement; the empty Type
        /// array again restricts it to the parameterless overload.
        /// </summary>
        public static event hook_ProgressForAchievement ProgressForAchievement {
            add {
                HookEndpointManager.Add<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        public static event hook_ctor ctor {
            add {
                // GetConstructor rather than GetMethod is used here, and the empty Type array
                // picks the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        public static partial class SuicideHermitCrabsServerAchievement {
            
            /// <summary>
            /// These nested hook delegates take OrigOnInstall-style types as their first parameter
            /// instead of the orig_ names used in the outer class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(OrigOnInstall orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
            public static event hook_OnInstall OnInstall {
                add {
                    // The type is resolved as SuicideHermitCrabsServerAchievement nested in
                    // SuicideHermitCrabsAchievement, so this hooks the server class's OnInstall,
                    // not the outer one's.
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(OrigOnUninstall orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
            /// <summary>
            /// Paired with OnInstall above: a handler added here should match one added there if
            /// the two sides of setup and teardown are hooked together.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                add {
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            
            /// <summary>
            /// The hook gets the DamageReport of the death and must pass it, or a substitute, to
            /// orig to run the original handling.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(OrigOnCharacterDeath orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self, global::RoR2.DamageReport damageReport);
            public static event hook_OnCharacterDeath OnCharacterDeath {
                add {
                    // The Type array holding only DamageReport makes GetMethod match the
                    // single-argument OnCharacterDeath overload; a signature change in the target
                    // would make this lookup find nothing.
                    HookEndpointManager.Add<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.DamageReport)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.DamageReport)}, null), value);
                }
            }
            
            /// <summary>
            /// Same pattern as the outer ctor hook, but for constructing the nested server
            /// achievement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(OrigCtor orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement self);
            public static event hook_ctor ctor {
                add {
                    // The empty Type array selects the parameterless constructor of the nested
                    // class for both adding and removing the hook.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
