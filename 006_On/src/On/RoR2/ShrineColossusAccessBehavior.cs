/*
 * Lets callers wrap members of RoR2.ShrineColossusAccessBehavior. Each target gets an orig_
 * delegate matching its signature, a hook_ delegate that receives that orig plus the same
 * arguments, and a static event whose add and remove pass the handler to HookEndpointManager.Add
 * and Remove. Instance targets gain a leading self parameter that carries the object the call is
 * made on. A handler decides whether and when the target runs by invoking orig. Methods are found
 * by reflection on every add and remove with exact parameter types, matching the lookups used for
 * the IL events of the same names.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// The class shares its name with the game type it targets, so code inside refers to that type
    /// through global::RoR2 to keep it from resolving to this class.
    /// </summary>
    public static class ShrineColossusAccessBehavior {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion. They stay
        /// public because handlers are written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteraction(global::RoR2.ShrineColossusAccessBehavior self, global::RoR2.Interactor interactor);
        /// <summary>
        /// The handler gets orig first, then self and the interactor. It can inspect or replace the
        /// interactor before passing it to orig, or leave orig uncalled so the original body does
        /// not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteraction(orig_OnInteraction orig, global::RoR2.ShrineColossusAccessBehavior self, global::RoR2.Interactor interactor);
        /// <summary>
        /// Subscribing with += installs the handler, and -= must pass the same delegate instance to
        /// remove it.
        /// </summary>
        public static event hook_OnInteraction OnInteraction {
            add {
                HookEndpointManager.Add<ShrineColossusAccessBehavior.hook_OnInteraction>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShrineColossusAccessBehavior.hook_OnInteraction>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// An instance method with no arguments gets an orig that takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcUpdateInteractionClients(global::RoR2.ShrineColossusAccessBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcUpdateInteractionClients(orig_RpcUpdateInteractionClients orig, global::RoR2.ShrineColossusAccessBehavior self);
        /// <summary>
        /// RpcUpdateInteractionClients, CallRpcUpdateInteractionClients and
        /// InvokeRpcRpcUpdateInteractionClients are three distinct targets, so hooking one does not
        /// wrap the others.
        /// </summary>
        public static event hook_RpcUpdateInteractionClients RpcUpdateInteractionClients {
            add {
                HookEndpointManager.Add<ShrineColossusAccessBehavior.hook_RpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("RpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShrineColossusAccessBehavior.hook_RpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("RpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReviveAlliedPlayers(global::RoR2.ShrineColossusAccessBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReviveAlliedPlayers(orig_ReviveAlliedPlayers orig, global::RoR2.ShrineColossusAccessBehavior self);
        /// <summary>
        /// A handler that calls orig twice runs ReviveAlliedPlayers twice, and one that never calls
        /// it leaves the original body unrun.
        /// </summary>
        public static event hook_ReviveAlliedPlayers ReviveAlliedPlayers {
            add {
                HookEndpointManager.Add<ShrineColossusAccessBehavior.hook_ReviveAlliedPlayers>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("ReviveAlliedPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShrineColossusAccessBehavior.hook_ReviveAlliedPlayers>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("ReviveAlliedPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the instance being built. A handler that reads fields
        /// before calling orig sees them before the constructor body has set them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineColossusAccessBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineColossusAccessBehavior self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array finds the parameterless instance
                // constructor, the only constructor this event can attach to.
                HookEndpointManager.Add<ShrineColossusAccessBehavior.hook_ctor>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShrineColossusAccessBehavior.hook_ctor>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineColossusAccessBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShrineColossusAccessBehavior self);
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<ShrineColossusAccessBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShrineColossusAccessBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// InvokeRpcRpcUpdateInteractionClients is static, so its orig has no self. The instance
        /// arrives as the NetworkBehaviour obj argument, alongside a NetworkReader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcUpdateInteractionClients(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcUpdateInteractionClients(orig_InvokeRpcRpcUpdateInteractionClients orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_InvokeRpcRpcUpdateInteractionClients InvokeRpcRpcUpdateInteractionClients {
            add {
                // BindingFlags.Static is needed here, because with Instance, as used for the other
                // targets, the static method would not be found.
                HookEndpointManager.Add<ShrineColossusAccessBehavior.hook_InvokeRpcRpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("InvokeRpcRpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShrineColossusAccessBehavior.hook_InvokeRpcRpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("InvokeRpcRpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcUpdateInteractionClients(global::RoR2.ShrineColossusAccessBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcUpdateInteractionClients(orig_CallRpcUpdateInteractionClients orig, global::RoR2.ShrineColossusAccessBehavior self);
        public static event hook_CallRpcUpdateInteractionClients CallRpcUpdateInteractionClients {
            add {
                HookEndpointManager.Add<ShrineColossusAccessBehavior.hook_CallRpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("CallRpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShrineColossusAccessBehavior.hook_CallRpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("CallRpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the only pair that returns a value, so a handler must return a bool. Returning
        /// one without calling orig replaces the target's result entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineColossusAccessBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShrineColossusAccessBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The lookup gives NetworkWriter and then bool in that order, because GetMethod matches
        /// the parameter list position by position.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<ShrineColossusAccessBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShrineColossusAccessBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike OnSerialize, this pair returns void, so a handler only chooses whether to call
        /// orig and with which reader and initialState value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineColossusAccessBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShrineColossusAccessBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<ShrineColossusAccessBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ShrineColossusAccessBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// PreStartClient is a parameterless instance method, so its orig takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineColossusAccessBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ShrineColossusAccessBehavior self);
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<ShrineColossusAccessBehavior.hook_PreStartClient>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<ShrineColossusAccessBehavior.hook_PreStartClient>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Neither static constructor delegate has a self parameter, because a static constructor
        /// runs without an instance. hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
