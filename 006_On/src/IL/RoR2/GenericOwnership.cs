/*
 * Lets callers rewrite the IL bodies of the game's GenericOwnership instance methods and of its
 * parameterless constructor. Each event finds one target by reflection, using its name, binding
 * flags that cover public and non-public instance members, and an exact list of parameter types.
 * It then passes the manipulator to HookEndpointManager: subscribing calls Modify and
 * unsubscribing calls Unmodify on the same target. The type argument is the matching hook delegate
 * from On.RoR2.GenericOwnership, which ties the IL edit to that member's signature. Nothing is
 * cached here, so every add or remove runs the reflection lookup again.
 */
using System; using MonoMod.Utils; using MonoMod.Cil; using Mono.Cecil;
using RoR2;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    /// <summary>
    /// Holds only static events with custom accessors and no backing fields, so the add and remove
    /// bodies are all the behaviour there is.
    /// </summary>
    public static class GenericOwnership {
        /// <summary>
        /// The type array holds only NetworkInstanceId, so the lookup matches just the
        /// SetOwnerClient overload whose single parameter is of that type.
        /// </summary>
        public static event ILContext.Manipulator SetOwnerClient {
            add {
                HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_SetOwnerClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("SetOwnerClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkInstanceId)}, null)
                    , value);
            }
            // Repeats the add accessor's exact lookup so that Unmodify targets the same method the
            // manipulator was attached to; pass the same delegate instance that was added.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_SetOwnerClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("SetOwnerClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkInstanceId)}, null)
                    , value);
            }
        }
        /// <summary>
        /// An empty type array selects the OnStartClient overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnStartClient {
            add {
                HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_OnStartClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            // Uses the same empty-parameter lookup as add, so removal resolves to the same
            // OnStartClient method.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_OnStartClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty type array picks the parameterless instance constructor, so
        /// a manipulator here edits construction code rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_ctor>(
                    typeof(global::RoR2.GenericOwnership).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            // Undoes a constructor edit; the lookup must match the add accessor's for Unmodify to
            // reach the same constructor.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_ctor>(
                    typeof(global::RoR2.GenericOwnership).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
        /// <summary>
        /// UNetVersion is matched as a parameterless instance method, and BindingFlags.NonPublic
        /// lets the lookup find it even when it is not public.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_UNetVersion>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_UNetVersion>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
        /// <summary>
        /// Matched by the parameter pair NetworkWriter then bool; the array's order must follow the
        /// declared parameter order, so swapping the two entries would match a different signature
        /// or none.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_OnSerialize>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null)
                    , value);
            }
            // Removal repeats the NetworkWriter, bool lookup so it reaches the same OnSerialize
            // method the add accessor modified.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_OnSerialize>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null)
                    , value);
            }
        }
        /// <summary>
        /// Follows the OnSerialize pattern but matches a NetworkReader and bool parameter pair,
        /// which separates the read side from the write side.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_OnDeserialize>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null)
                    , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_OnDeserialize>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null)
                    , value);
            }
        }
        /// <summary>
        /// PreStartClient is matched with no parameters, like OnStartClient, through its own event
        /// and hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add {
                HookEndpointManager.Modify<On.RoR2.GenericOwnership.hook_PreStartClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            // The final remove accessor, which mirrors its add accessor like every other event
            // here.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.GenericOwnership.hook_PreStartClient>(
                    typeof(global::RoR2.GenericOwnership).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }
    }
}
