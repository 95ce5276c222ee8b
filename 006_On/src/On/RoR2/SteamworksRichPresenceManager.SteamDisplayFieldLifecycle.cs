/*
 * Exposes MonoMod detour hooks on the game's SteamDisplayField type, covering its parameterless
 * OnInstall and OnUninstall instance methods and its parameterless constructor. The add and remove
 * accessors of each event look up the target member by reflection on every call. They then pass
 * the subscriber to HookEndpointManager, which attaches or detaches the detour. Each public event
 * has a private Hidden twin that targets the same member but takes a different delegate type. A
 * hook receives an Orig delegate for the wrapped member along with the instance, so the hook
 * controls whether and when the original body runs.
 */
#pragma warning disable CS0626
using On;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
using System.Collections.Generic;

#pragma warning disable CS0010
namespace On.RoR2 {
    public static partial class SteamworksRichPresenceManager {
        public static partial class SteamDisplayField {
            /// <summary>
            /// Signature for OnInstall hooks. Calling orig with self runs the original OnInstall,
            /// and not calling it skips that body.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnInstallHook(OnInstallOrig orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            /// <summary>
            /// Routes to the same OnInstall lookup as the public event, so both attach to one
            /// target method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_OnInstall HiddenOnInstall {
                   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                add {
                    // The flags admit public and non-public instance methods, and the empty Type
                    // array selects only the overload with no parameters.
                    HookEndpointManager.Add(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                remove {
                    HookEndpointManager.Remove(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
            }
            /// <summary>
            /// Each add creates a detour for the handler, so the same handler must be removed with
            /// the same delegate instance to detach it.
            /// </summary>
            public static event OnInstallHook OnInstall {
                add {
                    // Reflection runs on every subscription, and nothing caches the MethodInfo.
                    HookEndpointManager.Add(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
                remove {
                    // The lookup must match the one used in add so that HookEndpointManager finds
                    // the same method and handler pair to remove.
                    HookEndpointManager.Remove(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
            }
            /// <summary>
            /// Signature for OnUninstall hooks, with the same orig and self contract as OnInstall.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnUninstallHook(OnUninstallOrig orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_OnUninstall HiddenOnUninstall {
                   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                add {
                    HookEndpointManager.Add(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                remove {
                    HookEndpointManager.Remove(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
            }
            /// <summary>
            /// Follows the same add and remove pattern as OnInstall but targets the parameterless
            /// OnUninstall method.
            /// </summary>
            public static event OnUninstallHook OnUninstall {
                add {
                    HookEndpointManager.Add(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
            }
            /// <summary>
            /// A RebuildValue hook must return a string. That string becomes the method's result,
            /// whether the hook passes through orig's return value or replaces it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string RebuildValueHook(RebuildValueOrig orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            /// <summary>
            /// Signature for constructor hooks. self is the instance under construction, and orig
            /// runs the original constructor body on it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void CtorHook(CtorOrig orig, global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_ctor HiddenCtor {
                   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                add {
                    // GetConstructor with an empty Type array binds only the parameterless
                    // constructor, whether it is public or not.
                    HookEndpointManager.Add(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                remove {
                    HookEndpointManager.Remove(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
            }
            /// <summary>
            /// Constructor hooks fire for each SteamDisplayField built through the parameterless
            /// constructor.
            /// </summary>
            public static event CtorHook ctor {
                add {
                    HookEndpointManager.Add(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], modifiers: null), value);
                }
            }
            /// <summary>
            /// Orig delegates take only the instance because every hooked member here is
            /// parameterless.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnInstallOrig(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OnUninstallOrig(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            /// <summary>
            /// The original RebuildValue is called through this shape and yields the string that
            /// the method computes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string RebuildValueOrig(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            /// <summary>
            /// The constructor counterpart returns void, like the other install and uninstall
            /// originals.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField self);
        }
    }
}
