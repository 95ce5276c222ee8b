/*
 * Lets other code run its own logic around the methods and constructors of
 * RoR2.ShrineRebirthController by using MonoMod's hook endpoint manager. Each public static event
 * looks up one target member by reflection, matching its name and its exact parameter types, and
 * adding or removing a handler installs or removes a detour on that member. A handler has a hook_
 * delegate type whose first parameter is the matching orig_ delegate, followed by the instance and
 * the original arguments. The handler chooses whether to call orig, so it can run code before or
 * after the original body, change the arguments, or skip the body entirely. The nested
 * InteractorUnityEvent class applies the same pattern to that type's constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
using RoR2;
namespace On.RoR2 {
    /// <summary>
    /// Each member is named after the member it detours, so subscribing with
    /// "On.RoR2.ShrineRebirthController.Start += handler" wraps Start on every instance, not only
    /// on one object.
    /// </summary>
    public static class ShrineRebirthController {
        /// <summary>
        /// Both accessors look the method up again on every call and do not cache it. The lookup
        /// finds private as well as public instance methods, and the empty Type array matches only
        /// a parameterless overload.
        /// </summary>
        public static event hook_GetNetworkUserFromCandidate GetNetworkUserFromCandidate {
            add {
                // The handler is passed on as it is; the manager places it between callers and the
                // original body.
                HookEndpointManager.Add<hook_GetNetworkUserFromCandidate>(typeof(global::RoR2.ShrineRebirthController).GetMethod("GetNetworkUserFromCandidate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            // To unhook, pass the same delegate instance that was added, for example a stored
            // field or method group, because a new lambda with the same body is a different
            // delegate.
            remove {
                HookEndpointManager.Remove<hook_GetNetworkUserFromCandidate>(typeof(global::RoR2.ShrineRebirthController).GetMethod("GetNetworkUserFromCandidate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This lookup matches only the overload that takes exactly one int, so an overload with
        /// other parameters is never hooked by this event.
        /// </summary>
        public static event hook_StoreRebirthItemChoice StoreRebirthItemChoice {
            add {
                // The int in the Type array must match the itemChoice parameter of
                // hook_StoreRebirthItemChoice and orig_StoreRebirthItemChoice, which is where the
                // handler receives the value.
                HookEndpointManager.Add<hook_StoreRebirthItemChoice>(typeof(global::RoR2.ShrineRebirthController).GetMethod("StoreRebirthItemChoice", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StoreRebirthItemChoice>(typeof(global::RoR2.ShrineRebirthController).GetMethod("StoreRebirthItemChoice", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The original method takes no arguments and returns bool. The handler's return value is
        /// what callers see, so a handler that skips orig must supply the bool itself.
        /// </summary>
        public static event hook_MaxRebirthItemsGiven MaxRebirthItemsGiven {
            add {
                HookEndpointManager.Add<hook_MaxRebirthItemsGiven>(typeof(global::RoR2.ShrineRebirthController).GetMethod("MaxRebirthItemsGiven", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MaxRebirthItemsGiven>(typeof(global::RoR2.ShrineRebirthController).GetMethod("MaxRebirthItemsGiven", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is matched by a single PickupDef parameter. The handler gets the same
        /// pickupDef and can pass it to orig unchanged or pass a different one.
        /// </summary>
        public static event hook_StoreRebirthItem StoreRebirthItem {
            add {
                // The exact parameter type is given here so that the lookup cannot resolve to some
                // other StoreRebirthItem overload.
                HookEndpointManager.Add<hook_StoreRebirthItem>(typeof(global::RoR2.ShrineRebirthController).GetMethod("StoreRebirthItem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.PickupDef)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StoreRebirthItem>(typeof(global::RoR2.ShrineRebirthController).GetMethod("StoreRebirthItem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.PickupDef)
                }, null), value);
            }
        }

        /// <summary>
        /// The handler receives the Interactor argument as potentialInteractor and decides whether
        /// orig ever sees it.
        /// </summary>
        public static event hook_AssignPotentialInteractor AssignPotentialInteractor {
            add {
                HookEndpointManager.Add<hook_AssignPotentialInteractor>(typeof(global::RoR2.ShrineRebirthController).GetMethod("AssignPotentialInteractor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AssignPotentialInteractor>(typeof(global::RoR2.ShrineRebirthController).GetMethod("AssignPotentialInteractor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        /// <summary>
        /// Start is looked up like any other instance method. Unity calls it by name, so a detour
        /// placed here affects objects whose Start has not run yet.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ShrineRebirthController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ShrineRebirthController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This wraps the RPC method body as it runs on the instance. The static InvokeRpc entry
        /// point and the CallRpc sender below are hooked through separate events.
        /// </summary>
        public static event hook_RpcChangeInteractScript RpcChangeInteractScript {
            add {
                HookEndpointManager.Add<hook_RpcChangeInteractScript>(typeof(global::RoR2.ShrineRebirthController).GetMethod("RpcChangeInteractScript", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RpcChangeInteractScript>(typeof(global::RoR2.ShrineRebirthController).GetMethod("RpcChangeInteractScript", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target takes no arguments and returns nothing, so a handler can only act on the
        /// instance, before or after orig, or in place of it.
        /// </summary>
        public static event hook_SetEntityStateMachineToRebirthOrPortal SetEntityStateMachineToRebirthOrPortal {
            add {
                HookEndpointManager.Add<hook_SetEntityStateMachineToRebirthOrPortal>(typeof(global::RoR2.ShrineRebirthController).GetMethod("SetEntityStateMachineToRebirthOrPortal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetEntityStateMachineToRebirthOrPortal>(typeof(global::RoR2.ShrineRebirthController).GetMethod("SetEntityStateMachineToRebirthOrPortal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The detoured method returns string. A handler can return orig's result after altering
        /// it, or return a different string.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName {
            add {
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::RoR2.ShrineRebirthController).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::RoR2.ShrineRebirthController).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor.
        /// The handler's self parameter is the object being built.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Constructors are found with GetConstructor, not GetMethod, and there is no name
                // to match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ShrineRebirthController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ShrineRebirthController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method with no result, so wrapping it only adds
        /// side effects around orig.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ShrineRebirthController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ShrineRebirthController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the only lookup that uses BindingFlags.Static. The target has no instance
        /// receiver and takes the component as its NetworkBehaviour obj argument.
        /// </summary>
        public static event hook_InvokeRpcRpcChangeInteractScript InvokeRpcRpcChangeInteractScript {
            add {
                // Both types have to match in this order, NetworkBehaviour and then NetworkReader,
                // or the lookup will not find the target.
                HookEndpointManager.Add<hook_InvokeRpcRpcChangeInteractScript>(typeof(global::RoR2.ShrineRebirthController).GetMethod("InvokeRpcRpcChangeInteractScript", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvokeRpcRpcChangeInteractScript>(typeof(global::RoR2.ShrineRebirthController).GetMethod("InvokeRpcRpcChangeInteractScript", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the sending side of the RpcChangeInteractScript call, which is separate from the
        /// receiving side reached through InvokeRpcRpcChangeInteractScript.
        /// </summary>
        public static event hook_CallRpcChangeInteractScript CallRpcChangeInteractScript {
            add {
                HookEndpointManager.Add<hook_CallRpcChangeInteractScript>(typeof(global::RoR2.ShrineRebirthController).GetMethod("CallRpcChangeInteractScript", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallRpcChangeInteractScript>(typeof(global::RoR2.ShrineRebirthController).GetMethod("CallRpcChangeInteractScript", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched by a (NetworkWriter, bool) signature. The handler gets the writer and the
        /// forceAll flag and must return a bool, usually the one orig returns.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ShrineRebirthController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ShrineRebirthController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The mirror of OnSerialize, matched by (NetworkReader, bool). A handler that reads from
        /// reader itself changes the stream position that orig starts from.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ShrineRebirthController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ShrineRebirthController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// A parameterless instance method like Start, so the same lookup flags and empty Type
        /// array apply.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.ShrineRebirthController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.ShrineRebirthController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A nested class so that the hook path follows the nested type
        /// RoR2.ShrineRebirthController.InteractorUnityEvent.
        /// </summary>
        public static class InteractorUnityEvent {
            /// <summary>
            /// Inside this class, hook_ctor resolves to the nested delegate declared below, not the
            /// outer one, so the handler's self is an InteractorUnityEvent.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ShrineRebirthController.InteractorUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ShrineRebirthController.InteractorUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// The [EditorBrowsable(Never)] attribute hides these delegate types from IDE
            /// completion, but a handler's lambda or method still has to match their signatures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineRebirthController.InteractorUnityEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ShrineRebirthController.InteractorUnityEvent self);
        }

        /// <summary>
        /// Every hook_ delegate below puts the orig delegate first and then repeats the signature
        /// of the matching orig_ delegate, so a handler can forward its arguments unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignPotentialInteractor(orig_AssignPotentialInteractor orig, global::RoR2.ShrineRebirthController self, global::RoR2.Interactor potentialInteractor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcChangeInteractScript(orig_CallRpcChangeInteractScript orig, global::RoR2.ShrineRebirthController self);
        /// <summary>
        /// The return type is the same as orig_GetDisplayName, so whatever the handler returns
        /// replaces the method's result for callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.ShrineRebirthController self);
        /// <summary>
        /// Returns global::RoR2.NetworkUser, the same type as orig_GetNetworkUserFromCandidate. A
        /// handler can return orig's value or a substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser hook_GetNetworkUserFromCandidate(orig_GetNetworkUserFromCandidate orig, global::RoR2.ShrineRebirthController self);
        /// <summary>
        /// There is no self parameter here because the target is static. A handler that needs the
        /// controller has to cast obj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcChangeInteractScript(orig_InvokeRpcRpcChangeInteractScript orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// A handler that does not call orig must still return a bool, so it fully decides the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MaxRebirthItemsGiven(orig_MaxRebirthItemsGiven orig, global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShrineRebirthController self, NetworkReader reader, bool initialState);
        /// <summary>
        /// Returns bool like orig_OnSerialize, so the handler's result stands in for the method's
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShrineRebirthController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcChangeInteractScript(orig_RpcChangeInteractScript orig, global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEntityStateMachineToRebirthOrPortal(orig_SetEntityStateMachineToRebirthOrPortal orig, global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreRebirthItem(orig_StoreRebirthItem orig, global::RoR2.ShrineRebirthController self, global::RoR2.PickupDef pickupDef);
        /// <summary>
        /// The handler receives itemChoice as an int and can change it before passing it on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreRebirthItemChoice(orig_StoreRebirthItemChoice orig, global::RoR2.ShrineRebirthController self, int itemChoice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineRebirthController self);
        /// <summary>
        /// The orig_ delegates are what a handler calls to run the original body, or the next
        /// handler in the chain. Each takes the instance first when the target is an instance
        /// member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignPotentialInteractor(global::RoR2.ShrineRebirthController self, global::RoR2.Interactor potentialInteractor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcChangeInteractScript(global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_GetNetworkUserFromCandidate(global::RoR2.ShrineRebirthController self);
        /// <summary>
        /// Same parameters as the static target: the component as a NetworkBehaviour, then the
        /// reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcChangeInteractScript(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MaxRebirthItemsGiven(global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineRebirthController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineRebirthController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcChangeInteractScript(global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEntityStateMachineToRebirthOrPortal(global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreRebirthItem(global::RoR2.ShrineRebirthController self, global::RoR2.PickupDef pickupDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreRebirthItemChoice(global::RoR2.ShrineRebirthController self, int itemChoice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineRebirthController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Used as the orig parameter of the outer hook_ctor. Invoking it runs the
        /// ShrineRebirthController constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineRebirthController self);
    }
}
