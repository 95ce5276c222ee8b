/*
 * Lets callers wrap GenericOwnership members at runtime so that their own code runs around, or
 * instead of, the original body. Each member has an orig_ delegate that describes the original
 * call, with the instance passed explicitly as self, and a hook_ delegate that receives that orig
 * plus the same arguments. A hook decides whether and when to call orig and, for OnSerialize,
 * which bool to return. Subscribing to an event finds the target by reflection and calls
 * HookEndpointManager.Add, and unsubscribing calls Remove with the same lookup. The delegate types
 * are marked EditorBrowsable(Never), so they stay out of editor completion.
 */
using System; using MonoMod.Utils; using MonoMod.Cil; using Mono.Cecil;
using RoR2;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Shares its name with the IL-side class, but this one registers detours, whereas that one
    /// edits method bodies; the IL side reuses these hook_ delegate types as type arguments.
    /// </summary>
    public static class GenericOwnership {
        /// <summary>
        /// Shape of the original SetOwnerClient as a hook sees it; the instance arrives as self
        /// because the target is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOwnerClient(global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkInstanceId id);
        /// <summary>
        /// A hook receives orig followed by the call's arguments; calling orig(self, id) runs the
        /// original body, and leaving that call out skips it for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOwnerClient(orig_SetOwnerClient orig, global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkInstanceId id);
        /// <summary>
        /// Subscribing resolves SetOwnerClient(NetworkInstanceId) by exact parameter types, then
        /// registers the handler with HookEndpointManager.Add.
        /// </summary>
        public static event hook_SetOwnerClient SetOwnerClient {
            add {
                HookEndpointManager.Add<hook_SetOwnerClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("SetOwnerClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkInstanceId)}, null)
                    , value);
            }
            // Remove uses the same lookup as add; pass the same delegate instance that was
            // subscribed.
            remove {
                HookEndpointManager.Remove<hook_SetOwnerClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("SetOwnerClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkInstanceId)}, null)
                    , value);
            }
        }
        /// <summary>
        /// OnStartClient takes no arguments beyond the instance, so orig needs only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.GenericOwnership self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.GenericOwnership self);
        /// <summary>
        /// An empty type array matches the parameterless OnStartClient overload.
        /// </summary>
        public static event hook_OnStartClient OnStartClient {
            add {
                HookEndpointManager.Add<hook_OnStartClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
        /// <summary>
        /// Constructor hooks use the same orig/self shape; self is the object that is being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GenericOwnership self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericOwnership self);
        /// <summary>
        /// GetConstructor with an empty type array targets the parameterless instance constructor,
        /// so a hook runs whenever that constructor does.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.GenericOwnership).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.GenericOwnership).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
        /// <summary>
        /// UNetVersion takes no arguments and returns void, so a hook around it only chooses
        /// whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GenericOwnership self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GenericOwnership self);
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
        /// <summary>
        /// OnSerialize returns bool, so every hook must also return one. For example, a hook that
        /// returns orig(self, writer, forceAll) passes the original result through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// A hook sees the same writer that orig writes to, so anything it writes before or after
        /// calling orig ends up on the same stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Matched by the parameter pair NetworkWriter then bool, in that order.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null)
                    , value);
            }
        }
        /// <summary>
        /// The read-side counterpart of OnSerialize; it returns nothing, and initialState is passed
        /// through to orig as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// A hook that reads from the reader before calling orig moves the reader's position, so
        /// orig then starts from that later point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GenericOwnership self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Matched by the parameter pair NetworkReader then bool, which keeps it apart from
        /// OnSerialize's writer-based signature.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null)
                    , value);
            }
        }
        /// <summary>
        /// PreStartClient takes only the instance, like OnStartClient, but it resolves to its own
        /// method and detour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GenericOwnership self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GenericOwnership self);
        /// <summary>
        /// The last event follows the same pattern: an empty parameter list for the lookup, Add on
        /// subscribe and Remove on unsubscribe.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
    }
}
