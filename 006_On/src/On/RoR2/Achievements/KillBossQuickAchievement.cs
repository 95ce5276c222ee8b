/*
 * Exposes C# events that attach and detach detours on methods of the game's
 * KillBossQuickAchievement and its nested KillBossQuickServerAchievement. Each event's add
 * accessor finds the target method or constructor by reflection and passes it with the
 * subscriber's delegate to HookEndpointManager.Add, and the remove accessor passes the same pair
 * to HookEndpointManager.Remove. Every hook delegate receives an orig delegate plus the instance
 * and any arguments. Calling orig runs the original body, so a hook that skips it replaces that
 * behaviour. Nothing is cached here: each subscription repeats the reflection lookup.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Mono.Cecil.Pdb;
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS0618

namespace On.RoR2.Achievements {
    /// <summary>
    /// Mirrors the game type's name, so subscribers write
    /// On.RoR2.Achievements.KillBossQuickAchievement.OnInstall += handler, and the namespace keeps
    /// it apart from the real class.
    /// </summary>
    public static class KillBossQuickAchievement {
        /// <summary>
        /// Hidden from editor completion with EditorBrowsable(Never); it describes the original
        /// OnInstall, taking only the instance because that method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillBossQuickAchievement self);
        /// <summary>
        /// The hook signature puts orig first, so a handler can run code before or after the
        /// original or omit it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.KillBossQuickAchievement self);
        /// <summary>
        /// Subscribing installs a detour through HookEndpointManager; to undo it, unsubscribe the
        /// same delegate instance, since removal is keyed on the method and the delegate.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add {
                // Instance with Public and NonPublic matches the method at either visibility but
                // never a static one, and EmptyTypes limits the match to the overload with no
                // parameters.
                HookEndpointManager.Add(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod(nameof(global::RoR2.Achievements.KillBossQuickAchievement.OnInstall), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                // Repeats the lookup from add so that Remove gets the same MethodBase that Add
                // registered.
                HookEndpointManager.Remove(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod(nameof(global::RoR2.Achievements.KillBossQuickAchievement.OnInstall), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.KillBossQuickAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.KillBossQuickAchievement self);
        /// <summary>
        /// Works like OnInstall but targets OnUninstall, again matching only its parameterless
        /// instance overload.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod(nameof(global::RoR2.Achievements.KillBossQuickAchievement.OnUninstall), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod(nameof(global::RoR2.Achievements.KillBossQuickAchievement.OnUninstall), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Nested to follow the game's nesting, so hooks for the inner server achievement are
        /// reached as KillBossQuickAchievement.KillBossQuickServerAchievement.
        /// </summary>
        public static class KillBossQuickServerAchievement {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);
            /// <summary>
            /// Hooks the constructor, so orig runs the original initialisation of the new object;
            /// code placed before orig sees the instance before that body has run.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with EmptyTypes selects the parameterless instance
                    // constructor, public or not.
                    HookEndpointManager.Add(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);
            /// <summary>
            /// This OnInstall targets the nested server type, not the outer achievement, although
            /// the event names match.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                add {
                    HookEndpointManager.Add(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod(nameof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.OnInstall), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod(nameof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.OnInstall), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);
            /// <summary>
            /// Targets the nested type's parameterless OnUninstall.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                add {
                    HookEndpointManager.Add(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod(nameof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.OnUninstall), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod(nameof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.OnUninstall), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// The orig delegate carries the BossGroup argument after the instance, in the original
            /// method's parameter order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnBossGroupDefeatedServer(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self, global::RoR2.BossGroup bossGroup);
            /// <summary>
            /// A hook must pass a BossGroup on to orig; it may pass the one it received or another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBossGroupDefeatedServer(orig_OnBossGroupDefeatedServer orig, global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self, global::RoR2.BossGroup bossGroup);
            public static event hook_OnBossGroupDefeatedServer OnBossGroupDefeatedServer {
                add {
                    // The method name is a string literal, not nameof, so the compiler does not
                    // check it; the single-element type array picks the overload whose only
                    // parameter is a BossGroup.
                    HookEndpointManager.Add(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.BossGroup)}, null), value);
                }
                remove {
                    // Uses the same name and parameter types as add, so the detour found here
                    // matches the one that was installed.
                    HookEndpointManager.Remove(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.BossGroup)}, null), value);
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillBossQuickAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillBossQuickAchievement self);
        /// <summary>
        /// Hooks the outer achievement's parameterless constructor, the counterpart of the nested
        /// ctor event above.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
    }
}
