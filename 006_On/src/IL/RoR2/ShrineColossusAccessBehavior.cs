/*
 * Exposes each listed member of RoR2.ShrineColossusAccessBehavior as a static event whose
 * subscribers are IL manipulators. Adding one calls HookEndpointManager.Modify on the member found
 * by reflection, and removing one calls Unmodify on the same member. Each accessor repeats the
 * reflection lookup instead of caching it, so add and remove must give the same name, binding
 * flags and parameter types to reach the same target. The generic argument in every call is the
 * matching hook delegate type declared in On.RoR2.ShrineColossusAccessBehavior, which pairs each
 * IL event with the On event of the same name.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.RoR2 {
    /// <summary>
    /// The class is static and all of its members are events, so a manipulator is attached with +=
    /// and detached with -= on the member named after the target method.
    /// </summary>
    public static class ShrineColossusAccessBehavior {
        /// <summary>
        /// The Type array holding only Interactor makes GetMethod match the overload that takes
        /// exactly one Interactor, searching public and non-public instance methods alike.
        /// </summary>
        public static event ILContext.Manipulator OnInteraction {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineColossusAccessBehavior.hook_OnInteraction>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            // Unsubscribe with the same delegate instance that was added, because the lookup only
            // finds the method again and the delegate passed as value is what names the edit to
            // undo.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineColossusAccessBehavior.hook_OnInteraction>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects the parameterless overload, whereas GetMethod with only a
        /// name would throw AmbiguousMatchException if several overloads shared that name.
        /// </summary>
        public static event ILContext.Manipulator RpcUpdateInteractionClients {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineColossusAccessBehavior.hook_RpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("RpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineColossusAccessBehavior.hook_RpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("RpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This event uses the same lookup pattern as RpcUpdateInteractionClients and differs only
        /// in the method name and the hook type argument, so renaming the target means changing
        /// both accessors.
        /// </summary>
        public static event ILContext.Manipulator ReviveAlliedPlayers {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineColossusAccessBehavior.hook_ReviveAlliedPlayers>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("ReviveAlliedPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineColossusAccessBehavior.hook_ReviveAlliedPlayers>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("ReviveAlliedPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod because constructors are not found by name;
        /// the empty Type array picks the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineColossusAccessBehavior.hook_ctor>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineColossusAccessBehavior.hook_ctor>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method on the target type, in both
        /// accessors.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineColossusAccessBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineColossusAccessBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the only lookup here that uses BindingFlags.Static. The target takes a
        /// NetworkBehaviour and a NetworkReader and has no instance, so a search with the Instance
        /// flag would not find it.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcUpdateInteractionClients {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineColossusAccessBehavior.hook_InvokeRpcRpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("InvokeRpcRpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineColossusAccessBehavior.hook_InvokeRpcRpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("InvokeRpcRpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// CallRpcUpdateInteractionClients is a separate method from RpcUpdateInteractionClients
        /// and InvokeRpcRpcUpdateInteractionClients. Each of the three has its own event and its
        /// own edit.
        /// </summary>
        public static event ILContext.Manipulator CallRpcUpdateInteractionClients {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineColossusAccessBehavior.hook_CallRpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("CallRpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineColossusAccessBehavior.hook_CallRpcUpdateInteractionClients>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("CallRpcUpdateInteractionClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameter types NetworkWriter and then bool must appear in this order, because
        /// GetMethod matches the signature position by position.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineColossusAccessBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineColossusAccessBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// This mirrors OnSerialize with a NetworkReader in place of the writer, but the two are
        /// separate methods and are edited independently.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineColossusAccessBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineColossusAccessBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// PreStartClient is matched as a parameterless instance method, the same shape as
        /// UNetVersion.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineColossusAccessBehavior.hook_PreStartClient>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineColossusAccessBehavior.hook_PreStartClient>(typeof(global::RoR2.ShrineColossusAccessBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
