/*
 * Exposes each listed member of RoR2.ShrineBehavior as a static event that accepts an
 * ILContext.Manipulator, so subscribers can rewrite that member's IL body instead of wrapping its
 * calls. Every add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify; every remove accessor repeats the same lookup and calls Unmodify.
 * The generic argument in each call is the matching hook delegate type from
 * On.RoR2.ShrineBehavior, which ties each IL edit to the same method as the wrapper-style events
 * in that class. Nothing is stored here: each accessor call does its reflection lookup again.
 */
namespace IL.RoR2
{
    using System;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    
    
    /// <summary>
    /// Static only and with no fields, so every subscription lives in HookEndpointManager, keyed by
    /// the reflected method and not by this class.
    /// </summary>
    public static class ShrineBehavior
    {
        
        /// <summary>
        /// Subscribing here edits the IL of the instance method RpcSetPingable(bool); unsubscribing
        /// with the same manipulator undoes that edit.
        /// </summary>
        public static event ILContext.Manipulator RpcSetPingable {
            add {
                // Public and NonPublic are both set so the lookup finds the member whatever its
                // access level, and the single-element type array picks the overload taking
                // exactly one bool.
                HookEndpointManager.Modify<On.RoR2.ShrineBehavior.hook_RpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("RpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
            remove {
                // The lookup must match the one in add exactly, or Unmodify would target a
                // different member from the one that was edited.
                HookEndpointManager.Unmodify<On.RoR2.ShrineBehavior.hook_RpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("RpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static type initializer through Type.TypeInitializer, which reflection
        /// returns as null when the type declares none.
        /// </summary>
        public static event ILContext.Manipulator cctor {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineBehavior.hook_cctor>(typeof(global::RoR2.ShrineBehavior).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineBehavior.hook_cctor>(typeof(global::RoR2.ShrineBehavior).TypeInitializer, value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor,
        /// so IL edits here run inside object construction.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineBehavior.hook_ctor>(typeof(global::RoR2.ShrineBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineBehavior.hook_ctor>(typeof(global::RoR2.ShrineBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method UNetVersion; the empty type array keeps the
        /// lookup from matching any overload with parameters.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Static is used here instead of Instance because this invoker takes the object as a
        /// NetworkBehaviour parameter together with a NetworkReader, rather than running on an
        /// instance.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcSetPingable {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineBehavior.hook_InvokeRpcRpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("InvokeRpcRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineBehavior.hook_InvokeRpcRpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("InvokeRpcRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets CallRpcSetPingable(bool), a separate method from RpcSetPingable with the same
        /// parameter list, so edits to one leave the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator CallRpcSetPingable {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineBehavior.hook_CallRpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("CallRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineBehavior.hook_CallRpcSetPingable>(typeof(global::RoR2.ShrineBehavior).GetMethod("CallRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// The type array (NetworkWriter, bool) selects the serialize override; an IL edit must
        /// keep its bool return value on the stack.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Selected by its (NetworkReader, bool) parameters, matching OnSerialize's shape with a
        /// reader in place of the writer.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method PreStartClient, looked up the same way in both
        /// accessors.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add {
                HookEndpointManager.Modify<On.RoR2.ShrineBehavior.hook_PreStartClient>(typeof(global::RoR2.ShrineBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ShrineBehavior.hook_PreStartClient>(typeof(global::RoR2.ShrineBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
