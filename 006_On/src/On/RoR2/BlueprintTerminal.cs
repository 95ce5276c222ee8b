/*
 * Supplies hook events for RoR2.BlueprintTerminal and for GetResolvedUnlockableDef on its nested
 * UnlockableOption struct. The terminal's events cover granting an unlock to an Interactor,
 * rebuilding, rolling a choice, setting the purchased flag, Start, and the members OnSerialize,
 * OnDeserialize, PreStartClient and UNetVersion. Each public event forwards to the same-named
 * event on its Manager, which looks the member up by name, binding flags and parameter types, then
 * adds or removes the handler with HookEndpointManager. Handlers get orig and self plus the
 * member's arguments. For members with a return value, the caller sees whatever the handler
 * returns. CS0108 is silenced.
 */
#pragma warning disable 0108
using System.ComponentModel;
using RoR2;
using UnityEngine.Networking;

namespace On.RoR2 {
    public static partial class BlueprintTerminal {
        public static partial class UnlockableOption {
            /// <summary>
            /// UnlockableOption is a struct, so the handler receives self by ref and works on the
            /// caller's value.
            /// </summary>
            public static event BlueprintTerminal.UnlockableOption.hook_GetResolvedUnlockableDef GetResolvedUnlockableDef {
                add {
                    BlueprintTerminal.UnlockableOption.Manager.GetResolvedUnlockableDef += value;
                }
                remove {
                    BlueprintTerminal.UnlockableOption.Manager.GetResolvedUnlockableDef -= value;
                }
            }

            /// <summary>
            /// Returns the UnlockableDef that the game method resolves for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate UnlockableDef orig_GetResolvedUnlockableDef(ref global::RoR2.BlueprintTerminal.UnlockableOption self);

            /// <summary>
            /// A handler must return an UnlockableDef. Returning something other than orig's result
            /// changes what the caller of GetResolvedUnlockableDef gets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate UnlockableDef hook_GetResolvedUnlockableDef(BlueprintTerminal.UnlockableOption.orig_GetResolvedUnlockableDef orig, ref global::RoR2.BlueprintTerminal.UnlockableOption self);
            /// <summary>
            /// The events above forward here. Each one passes the handler to HookEndpointManager for the
            /// game method it names.
            /// </summary>
            public static class Manager {
                public static event hook_GetResolvedUnlockableDef GetResolvedUnlockableDef {
                    // Looks up the parameterless instance method on the nested struct type, public
                    // or not.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetResolvedUnlockableDef>(typeof(global::RoR2.BlueprintTerminal.UnlockableOption).GetMethod("GetResolvedUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetResolvedUnlockableDef>(typeof(global::RoR2.BlueprintTerminal.UnlockableOption).GetMethod("GetResolvedUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                }
            }
        }

        /// <summary>
        /// The handler receives the Interactor argument and can pass it, or a different one, to
        /// orig.
        /// </summary>
        public static event BlueprintTerminal.hook_GrantUnlock GrantUnlock {
            add {
                BlueprintTerminal.Manager.GrantUnlock += value;
            }
            remove {
                BlueprintTerminal.Manager.GrantUnlock -= value;
            }
        }

        /// <summary>
        /// Reading extra data from reader before calling orig shifts what orig reads. Any extra
        /// reads must mirror, in order, the writes done by an OnSerialize handler.
        /// </summary>
        public static event BlueprintTerminal.hook_OnDeserialize OnDeserialize {
            add {
                BlueprintTerminal.Manager.OnDeserialize += value;
            }
            remove {
                BlueprintTerminal.Manager.OnDeserialize -= value;
            }
        }

        /// <summary>
        /// The bool the handler returns is what the caller of OnSerialize receives.
        /// </summary>
        public static event BlueprintTerminal.hook_OnSerialize OnSerialize {
            add {
                BlueprintTerminal.Manager.OnSerialize += value;
            }
            remove {
                BlueprintTerminal.Manager.OnSerialize -= value;
            }
        }

        /// <summary>
        /// The handler gets only orig and self.
        /// </summary>
        public static event BlueprintTerminal.hook_PreStartClient PreStartClient {
            add {
                BlueprintTerminal.Manager.PreStartClient += value;
            }
            remove {
                BlueprintTerminal.Manager.PreStartClient -= value;
            }
        }

        /// <summary>
        /// The handler gets only orig and self; leaving out orig(self) skips the game's Rebuild
        /// body.
        /// </summary>
        public static event BlueprintTerminal.hook_Rebuild Rebuild {
            add {
                BlueprintTerminal.Manager.Rebuild += value;
            }
            remove {
                BlueprintTerminal.Manager.Rebuild -= value;
            }
        }

        /// <summary>
        /// RollChoice takes no arguments beyond self.
        /// </summary>
        public static event BlueprintTerminal.hook_RollChoice RollChoice {
            add {
                BlueprintTerminal.Manager.RollChoice += value;
            }
            remove {
                BlueprintTerminal.Manager.RollChoice -= value;
            }
        }

        /// <summary>
        /// The handler sees the new value before the game method does and may pass a different bool
        /// to orig.
        /// </summary>
        public static event BlueprintTerminal.hook_SetHasBeenPurchased SetHasBeenPurchased {
            add {
                BlueprintTerminal.Manager.SetHasBeenPurchased += value;
            }
            remove {
                BlueprintTerminal.Manager.SetHasBeenPurchased -= value;
            }
        }

        /// <summary>
        /// The Start handler receives orig and self.
        /// </summary>
        public static event BlueprintTerminal.hook_Start Start {
            add {
                BlueprintTerminal.Manager.Start += value;
            }
            remove {
                BlueprintTerminal.Manager.Start -= value;
            }
        }

        /// <summary>
        /// The UNetVersion handler receives orig and self.
        /// </summary>
        public static event BlueprintTerminal.hook_UNetVersion UNetVersion {
            add {
                BlueprintTerminal.Manager.UNetVersion += value;
            }
            remove {
                BlueprintTerminal.Manager.UNetVersion -= value;
            }
        }

        /// <summary>
        /// Constructor delegate shape, with self as the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BlueprintTerminal self);

        /// <summary>
        /// Interactor follows self, matching the single-parameter GrantUnlock lookup in Manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlock(global::RoR2.BlueprintTerminal self, global::RoR2.Interactor interactor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BlueprintTerminal self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Returns the bool from the game's OnSerialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BlueprintTerminal self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.BlueprintTerminal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.BlueprintTerminal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RollChoice(global::RoR2.BlueprintTerminal self);

        /// <summary>
        /// newHasBeenPurchased is the only argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHasBeenPurchased(global::RoR2.BlueprintTerminal self, bool newHasBeenPurchased);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BlueprintTerminal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BlueprintTerminal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BlueprintTerminal.orig_ctor orig, global::RoR2.BlueprintTerminal self);

        /// <summary>
        /// Handler shape for GrantUnlock: orig, self, then the Interactor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlock(BlueprintTerminal.orig_GrantUnlock orig, global::RoR2.BlueprintTerminal self, global::RoR2.Interactor interactor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(BlueprintTerminal.orig_OnDeserialize orig, global::RoR2.BlueprintTerminal self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Returns bool so the handler can forward orig's result or supply its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(BlueprintTerminal.orig_OnSerialize orig, global::RoR2.BlueprintTerminal self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(BlueprintTerminal.orig_PreStartClient orig, global::RoR2.BlueprintTerminal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(BlueprintTerminal.orig_Rebuild orig, global::RoR2.BlueprintTerminal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RollChoice(BlueprintTerminal.orig_RollChoice orig, global::RoR2.BlueprintTerminal self);

        /// <summary>
        /// Handler shape for SetHasBeenPurchased: orig, self, then the new flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHasBeenPurchased(BlueprintTerminal.orig_SetHasBeenPurchased orig, global::RoR2.BlueprintTerminal self, bool newHasBeenPurchased);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(BlueprintTerminal.orig_Start orig, global::RoR2.BlueprintTerminal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(BlueprintTerminal.orig_UNetVersion orig, global::RoR2.BlueprintTerminal self);
        /// <summary>
        /// The events above forward here. Each one passes the handler to HookEndpointManager for the
        /// game method it names.
        /// </summary>
        public static class Manager {
            public static event hook_GrantUnlock GrantUnlock {
                // Matches an instance GrantUnlock that takes exactly one Interactor, whatever its
                // access level.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrantUnlock>(typeof(global::RoR2.BlueprintTerminal).GetMethod("GrantUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrantUnlock>(typeof(global::RoR2.BlueprintTerminal).GetMethod("GrantUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); }
            }
            public static event hook_OnDeserialize OnDeserialize {
                // NetworkReader then bool, in the game method's parameter order.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.BlueprintTerminal).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.BlueprintTerminal).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); }
            }
            public static event hook_OnSerialize OnSerialize {
                // NetworkWriter then bool, for the instance OnSerialize.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.BlueprintTerminal).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.BlueprintTerminal).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); }
            }
            public static event hook_PreStartClient PreStartClient {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.BlueprintTerminal).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.BlueprintTerminal).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_Rebuild Rebuild {
                // Parameterless instance lookup, repeated on every add and every remove.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rebuild>(typeof(global::RoR2.BlueprintTerminal).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rebuild>(typeof(global::RoR2.BlueprintTerminal).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_RollChoice RollChoice {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RollChoice>(typeof(global::RoR2.BlueprintTerminal).GetMethod("RollChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RollChoice>(typeof(global::RoR2.BlueprintTerminal).GetMethod("RollChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_SetHasBeenPurchased SetHasBeenPurchased {
                // Matches SetHasBeenPurchased with exactly one bool parameter.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHasBeenPurchased>(typeof(global::RoR2.BlueprintTerminal).GetMethod("SetHasBeenPurchased", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHasBeenPurchased>(typeof(global::RoR2.BlueprintTerminal).GetMethod("SetHasBeenPurchased", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
            }
            public static event hook_Start Start {
                // Parameterless instance lookup of Start.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.BlueprintTerminal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.BlueprintTerminal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_UNetVersion UNetVersion {
                // Parameterless instance lookup of UNetVersion.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.BlueprintTerminal).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.BlueprintTerminal).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
        }
    }
}
