#pragma warning disable 1591

namespace On.RoR2 {
    using System;
    using System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// A static container, so its events are reached through the type name, as in
    /// On.RoR2.Interactor.PerformInteraction += handler.
    /// </summary>
    public static class Interactor {
        
        /// <summary>
        /// Describes the static constructor, which takes no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Describes the parameterless instance constructor, with the new object passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Interactor self);
        
        /// <summary>
        /// Mirrors FindBestInteractableObject with its four arguments in order: a ray, its maximum
        /// distance, an overlap centre and an overlap radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_FindBestInteractableObject(global::RoR2.Interactor self, Ray raycastRay, float maxRaycastDistance, Vector3 overlapPosition, float overlapRadius);
        
        /// <summary>
        /// Each of the three single-GameObject methods below has an orig_ of this same shape, but
        /// the delegate types stay distinct and are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformInteraction(global::RoR2.Interactor self, GameObject interactableObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdInteract(global::RoR2.Interactor self, GameObject interactableObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcInteractionResult(global::RoR2.Interactor self, bool anyInteractionSucceeded);
        
        /// <summary>
        /// The hook event for this delegate passes typeof(GameObject) as its only parameter type,
        /// which must match this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptInteraction(global::RoR2.Interactor self, GameObject interactableObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Interactor self);
        
        /// <summary>
        /// Static form with no self; the instance arrives as NetworkBehaviour, and the arguments
        /// come from the reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdInteract(NetworkBehaviour obj, NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdInteract(global::RoR2.Interactor self, GameObject interactableObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcInteractionResult(NetworkBehaviour obj, NetworkReader reader);
        
        /// <summary>
        /// The bool here is passed straight through, so a hook sees the same flag the caller
        /// supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcInteractionResult(global::RoR2.Interactor self, bool anyInteractionSucceeded);
        
        /// <summary>
        /// Returns bool, unlike the other instance methods here, so any hook written against it
        /// must return a bool too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Interactor self, NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// Shares the reader-based shape of the static invoke methods but is an instance method, so
        /// it also receives self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Interactor self, NetworkReader reader, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Interactor self);
        
        /// <summary>
        /// The hook form for the static constructor, taking only orig since there are no arguments
        /// to pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Interactor self);
        
        /// <summary>
        /// A handler must return a GameObject on every path, including paths that skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_FindBestInteractableObject(orig_FindBestInteractableObject orig, global::RoR2.Interactor self, Ray raycastRay, float maxRaycastDistance, Vector3 overlapPosition, float overlapRadius);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformInteraction(orig_PerformInteraction orig, global::RoR2.Interactor self, GameObject interactableObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdInteract(orig_CmdInteract orig, global::RoR2.Interactor self, GameObject interactableObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcInteractionResult(orig_RpcInteractionResult orig, global::RoR2.Interactor self, bool anyInteractionSucceeded);
        
        /// <summary>
        /// Skipping orig in a handler of this type means the original AttemptInteraction body does
        /// not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptInteraction(orig_AttemptInteraction orig, global::RoR2.Interactor self, GameObject interactableObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Interactor self);
        
        /// <summary>
        /// The handler gets obj as a NetworkBehaviour, so it must cast it before it can use
        /// Interactor-specific members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdInteract(orig_InvokeCmdCmdInteract orig, NetworkBehaviour obj, NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdInteract(orig_CallCmdInteract orig, global::RoR2.Interactor self, GameObject interactableObject);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcInteractionResult(orig_InvokeRpcRpcInteractionResult orig, NetworkBehaviour obj, NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcInteractionResult(orig_CallRpcInteractionResult orig, global::RoR2.Interactor self, bool anyInteractionSucceeded);
        
        /// <summary>
        /// Returning false instead of orig's result overrides the original method's answer for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Interactor self, NetworkWriter writer, bool forceAll);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Interactor self, NetworkReader reader, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Interactor self);
        
        /// <summary>
        /// Adding a handler installs it on FindBestInteractableObject, and removing it takes the
        /// hook away. The Type array picks the overload whose parameters are exactly Ray, float,
        /// Vector3, float in that order; any other parameter list does not match.
        /// </summary>
        public static event hook_FindBestInteractableObject FindBestInteractableObject {
            // Runs for each += on the event, passing the new handler together with the resolved
            // method to HookEndpointManager.Add.
            add {
                // Public | NonPublic finds the method whatever its access level, and Instance
                // limits the search to instance methods. The null binder and null modifiers make
                // GetMethod use its default matching on the given parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBestInteractableObject>(typeof(global::RoR2.Interactor).GetMethod("FindBestInteractableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Ray),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float)}, null), value);
            }
            // Runs on -= and must resolve exactly the same method as add. Removal works from the
            // method and the delegate together, so keep the handler reference used with += and
            // pass that same instance here; a separately written lambda with the same body is a
            // different delegate.
            remove {
                // The flags and Type array repeat those in add word for word, so both calls name
                // the same target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBestInteractableObject>(typeof(global::RoR2.Interactor).GetMethod("FindBestInteractableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Ray),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// The single GameObject entry selects the one-argument overload of CmdInteract.
        /// </summary>
        public static event hook_CmdInteract CmdInteract {
            add {
                // Hooks added here take the hook_CmdInteract shape, so a handler receives the
                // original as orig and calls it to continue.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CmdInteract>(typeof(global::RoR2.Interactor).GetMethod("CmdInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CmdInteract>(typeof(global::RoR2.Interactor).GetMethod("CmdInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// Resolved the same way as CmdInteract, by name plus one GameObject parameter, with
        /// instance binding.
        /// </summary>
        public static event hook_PerformInteraction PerformInteraction {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformInteraction>(typeof(global::RoR2.Interactor).GetMethod("PerformInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.GameObject)}, null), value);
            }
            // A -= with a handler that was never added passes that delegate to Remove all the
            // same.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformInteraction>(typeof(global::RoR2.Interactor).GetMethod("PerformInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// typeof(bool) as the sole entry selects the RpcInteractionResult overload that takes one
        /// bool.
        /// </summary>
        public static event hook_RpcInteractionResult RpcInteractionResult {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcInteractionResult>(typeof(global::RoR2.Interactor).GetMethod("RpcInteractionResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcInteractionResult>(typeof(global::RoR2.Interactor).GetMethod("RpcInteractionResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the method that takes a target GameObject; a handler can change the target before
        /// calling orig or skip the attempt.
        /// </summary>
        public static event hook_AttemptInteraction AttemptInteraction {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptInteraction>(typeof(global::RoR2.Interactor).GetMethod("AttemptInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptInteraction>(typeof(global::RoR2.Interactor).GetMethod("AttemptInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor rather than GetMethod because constructors are looked up separately
        /// by reflection. The handler receives the object under construction as self, and fields
        /// the constructor body sets are only in place after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array means exactly zero parameters, not any parameters, so only
                // the parameterless constructor is selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Interactor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Interactor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The empty Type array again selects the overload with no parameters.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Interactor).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Interactor).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance; with Instance the search would skip this
        /// static method. The handler gets obj and reader instead of self.
        /// </summary>
        public static event hook_InvokeCmdCmdInteract InvokeCmdCmdInteract {
            add {
                // The two Type entries must follow the static signature order, NetworkBehaviour
                // then NetworkReader.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCmdCmdInteract>(typeof(global::RoR2.Interactor).GetMethod("InvokeCmdCmdInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCmdCmdInteract>(typeof(global::RoR2.Interactor).GetMethod("InvokeCmdCmdInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        
        /// <summary>
        /// Resolved by name plus a single GameObject parameter, like CmdInteract, but it targets
        /// the separate CallCmdInteract method.
        /// </summary>
        public static event hook_CallCmdInteract CallCmdInteract {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallCmdInteract>(typeof(global::RoR2.Interactor).GetMethod("CallCmdInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallCmdInteract>(typeof(global::RoR2.Interactor).GetMethod("CallCmdInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// Also static, so it uses the Static flag and the same NetworkBehaviour, NetworkReader
        /// parameter list as InvokeCmdCmdInteract.
        /// </summary>
        public static event hook_InvokeRpcRpcInteractionResult InvokeRpcRpcInteractionResult {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcInteractionResult>(typeof(global::RoR2.Interactor).GetMethod("InvokeRpcRpcInteractionResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcInteractionResult>(typeof(global::RoR2.Interactor).GetMethod("InvokeRpcRpcInteractionResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        
        /// <summary>
        /// Selects the instance overload taking one bool, which matches the
        /// hook_CallRpcInteractionResult shape.
        /// </summary>
        public static event hook_CallRpcInteractionResult CallRpcInteractionResult {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcInteractionResult>(typeof(global::RoR2.Interactor).GetMethod("CallRpcInteractionResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcInteractionResult>(typeof(global::RoR2.Interactor).GetMethod("CallRpcInteractionResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// The Type entries go NetworkWriter then bool; with the order swapped the lookup would
        /// match nothing. The handler has to return the bool that the hooked method returns.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Interactor).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Interactor).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches NetworkReader then bool, mirroring OnSerialize with a reader in place of the
        /// writer.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Interactor).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Interactor).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Empty Type array, so this resolves the parameterless PreStartClient instance method.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.Interactor).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.Interactor).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
