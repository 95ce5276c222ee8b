#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements {
    // Patch structure itself
    public static class KillEliteMonsterAchievement {
        // Add delegate for OnInstall
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.KillEliteMonsterAchievement self);

        // Add delegate for OnUninstall
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.KillEliteMonsterAchievement self);

        // Add delegate for ctor
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillEliteMonsterAchievement self);

        /// <summary>
        /// Calling orig continues to the next hook or to the game's method. Its parameters mirror
        /// the target, with self standing in for the instance the method runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillEliteMonsterAchievement self);
        /// <summary>
        /// A hook that returns without calling orig replaces uninstall, so whatever the original
        /// method would undo stays in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
        public delegate void orig_OnUninstall(global::RoR2.Achievements.KillEliteMonsterAchievement self);
        /// <summary>
        /// If a ctor hook never calls orig, the constructor body does not run and the instance
        /// keeps default field values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
        public delegate void orig_ctor(global::RoR2.Achievements.KillEliteMonsterAchievement self);

        // Define the hook which allows the user to modify the method
        public static event hook_OnInstall OnInstall {
            // On methods need to be explicitly removed and added, which allows multiple hooks to be applied
            add {
                // The HookEndpointManager enables hooking onto a method
                HookEndpointManager.Add<hook_OnInstall>(
                    // The selected method's MethodInfo
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    // The hook to add
                    value);
            }
            // Removal matches only the delegate instance that was added, looked up with the same
            // reflection query as the add accessor. A separately written lambda with the same body
            // is a different delegate and will not match, so keep the instance you subscribed
            // with.
            remove {
                // As above, but remove the hook
                HookEndpointManager.Remove<hook_OnInstall>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        // Define the hook which allows the user to modify the method
        public static event hook_OnUninstall OnUninstall {
            // On methods need to be explicitly removed and added, which allows multiple hooks to be applied
            add {
                // The HookEndpointManager enables hooking onto a method
                HookEndpointManager.Add<hook_OnUninstall>(
                    // The selected method's MethodInfo
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    // The hook to add
                    value);
            }
            // The empty Type array selects only the parameterless OnUninstall. The flags take
            // public and non-public instance methods but never static ones.
            remove {
                // As above, but remove the hook
                HookEndpointManager.Remove<hook_OnUninstall>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        // Define the hook which allows the user to modify the constructor
        public static event hook_ctor ctor {
            // On methods need to be explicitly removed and added, which allows multiple hooks to be applied
            add {
                // The HookEndpointManager enables hooking onto a method
                HookEndpointManager.Add<hook_ctor>(
                    // The selected constructor's ConstructorInfo
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    // The hook to add
                    value);
            }
            // The empty Type array means only the parameterless instance constructor is targeted;
            // overloads with parameters are untouched.
            remove {
                // As above, but remove the hook
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        // Patch structure for KillEliteMonsterServerAchievement
        public static class KillEliteMonsterServerAchievement {
            // Add delegate for OnInstall
            [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
            public delegate void orig_OnInstall(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);
            /// <summary>
            /// Inside this nested class, orig_OnInstall and hook_OnInstall refer to these
            /// declarations, not the outer ones with the same names. They are distinct types
            /// because self is the server achievement, so the two levels' hooks cannot be swapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);
            // Define the hook which allows the user to modify the method
            public static event hook_OnInstall OnInstall {
                // On methods need to be explicitly removed and added, which allows multiple hooks to be applied
                add {
                    // The HookEndpointManager enables hooking onto a method
                    HookEndpointManager.Add<hook_OnInstall>(
                        // The selected method's MethodInfo
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                        // The hook to add
                        value);
                }
                // Must repeat the add accessor's lookup exactly, or removal targets a different
                // method.
                remove {
                    // As above, but remove the hook
                    HookEndpointManager.Remove<hook_OnInstall>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                        value);
                }
            }

            // Add delegate for OnCharacterDeath
            [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// The hook gets the damageReport the game passed in. Whatever it forwards to orig is
            /// what the original achievement logic sees, so a hook can change or replace the
            /// report, or skip the check entirely by not calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self, global::RoR2.DamageReport damageReport);
            // Define the hook which allows the user to modify the method
            public static event hook_OnCharacterDeath OnCharacterDeath {
                // On methods need to be explicitly removed and added, which allows multiple hooks to be applied
                add {
                    // The HookEndpointManager enables hooking onto a method
                    HookEndpointManager.Add<hook_OnCharacterDeath>(
                        // The selected method's MethodInfo
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.DamageReport) }, null), 
                        // The hook to add
                        value);
                }
                // The parameter array must list exactly DamageReport. If the target's parameters
                // change, GetMethod returns null instead of a near match, so keep this array in
                // step with the add accessor above.
                remove {
                    // As above, but remove the hook
                    HookEndpointManager.Remove<hook_OnCharacterDeath>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.DamageReport) }, null), 
                        value);
                }
            }

            // Add delegate for OnUninstall
            [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
            public delegate void orig_OnUninstall(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);
            /// <summary>
            /// Hooks here run only for the server achievement, separately from the outer
            /// OnUninstall hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);
            // Define the hook which allows the user to modify the method
            public static event hook_OnUninstall OnUninstall {
                // On methods need to be explicitly removed and added, which allows multiple hooks to be applied
                add {
                    // The HookEndpointManager enables hooking onto a method
                    HookEndpointManager.Add<hook_OnUninstall>(
                        // The selected method's MethodInfo
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                        // The hook to add
                        value);
                }
                // Kept identical to the add lookup so the same hook can be detached.
                remove {
                    // As above, but remove the hook
                    HookEndpointManager.Remove<hook_OnUninstall>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                        value);
                }
            }

            // Add delegate for ctor
            [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
            public delegate void orig_ctor(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);
            /// <summary>
            /// The hook is handed self before the constructor body runs through orig, so any field
            /// it reads before calling orig still has its default value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] // Hides delegate signature from IntelliSense while still showing the event.
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);
            // Define the hook which allows the user to modify the method
            public static event hook_ctor ctor {
                // On methods need to be explicitly removed and added, which allows multiple hooks to be applied
                add {
                    // The HookEndpointManager enables hooking onto a method
                    HookEndpointManager.Add<hook_ctor>(
                        // The selected method's MethodInfo
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                        // The hook to add
                        value);
                }
                // Same lookup as in add: the parameterless instance constructor of the nested
                // type. Changing one accessor without the other leaves hooks that can no longer be
                // removed.
                remove {
                    // As above, but remove the hook
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                        value);
                }
            }
        }
    }
}
