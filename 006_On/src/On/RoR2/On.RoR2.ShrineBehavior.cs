/*
 * Lets code wrap members of RoR2.ShrineBehavior at runtime: each static event takes a hook
 * delegate that runs in place of the target member and receives a delegate to the original. Add
 * and remove accessors find the target by reflection, using the same binding flags and parameter
 * types as the IL.RoR2 events, and pass it to HookEndpointManager.Add or Remove, so the manager
 * holds all hook state. Each target has an orig delegate type that mirrors its signature, with the
 * instance first for instance members, and a hook type that puts that orig delegate before the
 * same parameters. A hook decides whether and when to call orig, so it can run code before or
 * after the original, change arguments, or skip the original.
 */
namespace On.RoR2
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    
    
    /// <summary>
    /// Only holds events and delegate types; it keeps no fields, so all hook bookkeeping is done by
    /// HookEndpointManager for each reflected member.
    /// </summary>
    public static class ShrineBehavior
    {
        
        /// <summary>
        /// A subscriber receives orig, the ShrineBehavior instance and the bool argument; the
        /// original RpcSetPingable body runs only if the subscriber calls orig.
        /// </summary>
        public static event hook_RpcSetPingable RpcSetPingable {
            add {
                // Add installs the hook on the method found with these flags and the one-bool type
                // array; an unmatched lookup gives no method to hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("RpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
            remove {
                // Remove repeats the exact lookup from add, so unhooking targets the same method
                // the hook was installed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("RpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static type initializer; hook_cctor takes only orig because a type initializer
        /// has no instance or parameters.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.ShrineBehavior).TypeInitializer, value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.ShrineBehavior).TypeInitializer, value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor; a hook that never calls orig leaves the
        /// constructor body unrun for that object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ShrineBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ShrineBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks UNetVersion, found by name with an empty type array so only the parameterless
        /// instance overload matches.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ShrineBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ShrineBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The Static flag matches this target's shape: it gets the object as a NetworkBehaviour
        /// plus a NetworkReader, so its hook has no typed ShrineBehavior self.
        /// </summary>
        public static event hook_InvokeRpcRpcSetPingable InvokeRpcRpcSetPingable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("InvokeRpcRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("InvokeRpcRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks CallRpcSetPingable(bool); hooking RpcSetPingable alone does not affect this
        /// separate method.
        /// </summary>
        public static event hook_CallRpcSetPingable CallRpcSetPingable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("CallRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("CallRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// The hook's bool return becomes the method's result, so a hook that wraps orig should
        /// return orig's value unless it means to replace it.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ShrineBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ShrineBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the deserialize override found by its (NetworkReader, bool) parameter list.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ShrineBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ShrineBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks PreStartClient, the parameterless instance method, with the same lookup in add and
        /// remove.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.ShrineBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.ShrineBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hidden from editor completion; it stands for the original RpcSetPingable, with the
        /// instance passed explicitly as self before the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcSetPingable(global::RoR2.ShrineBehavior self, bool value);
        
        /// <summary>
        /// No parameters, matching the type initializer it stands for.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineBehavior self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineBehavior self);
        
        /// <summary>
        /// Mirrors the static invoker exactly: no self parameter, only the NetworkBehaviour object
        /// and the reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetPingable(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetPingable(global::RoR2.ShrineBehavior self, bool value);
        
        /// <summary>
        /// Returns bool like the target, so calling orig yields the original method's result for
        /// the hook to pass on or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineBehavior self);
        
        /// <summary>
        /// Each hook type puts its orig delegate first and then the target's parameters in order,
        /// so a hook can forward them unchanged, as in orig(self, value).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcSetPingable(orig_RpcSetPingable orig, global::RoR2.ShrineBehavior self, bool value);
        
        /// <summary>
        /// Takes only orig; a hook that returns without calling it skips the original type
        /// initializer body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineBehavior self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShrineBehavior self);
        
        /// <summary>
        /// The target is static, so a hook receives the NetworkBehaviour and reader as plain
        /// arguments; any cast of obj to ShrineBehavior is left to the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetPingable(orig_InvokeRpcRpcSetPingable orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetPingable(orig_CallRpcSetPingable orig, global::RoR2.ShrineBehavior self, bool value);
        
        /// <summary>
        /// Must return a bool for the caller, because it stands in for the serialize method and its
        /// return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShrineBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// The hook receives the reader before the original body reads from it, and passes it on
        /// through orig to the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShrineBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// Takes orig and self only, matching the parameterless PreStartClient target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ShrineBehavior self);
    }
}
