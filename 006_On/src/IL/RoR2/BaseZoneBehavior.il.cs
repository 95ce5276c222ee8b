/*
 * Gives IL-rewriting access to five members of RoR2.BaseZoneBehavior: its parameterless
 * constructor, UNetVersion, OnSerialize, OnDeserialize and PreStartClient. Each event's add
 * accessor resolves the member by reflection and registers the ILContext.Manipulator through
 * HookEndpointManager.Modify. The remove accessor resolves it again and calls Unmodify. No state
 * is kept in the class itself.
 */
using System.Reflection;
using MonoMod.Cil;
using UnityEngine.Networking;

namespace IL.RoR2 {

    /// <summary>
    /// Static and field-free, so subscribing through it has no effect beyond the
    /// HookEndpointManager call each accessor makes.
    /// </summary>
    public static class BaseZoneBehavior {

        /// <summary>
        /// The lookup covers instance constructors of any visibility with no parameters. The static
        /// initializer cannot be chosen because BindingFlags.Static is absent.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BaseZoneBehavior.hook_ctor>(
                    (MethodBase) typeof(global::RoR2.BaseZoneBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
            // Repeats the add accessor's GetConstructor call exactly, so both accessors target the
            // same constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BaseZoneBehavior.hook_ctor>(
                    (MethodBase) typeof(global::RoR2.BaseZoneBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
        }

        /// <summary>
        /// Found by name among instance methods, public or non-public, with an empty type array so
        /// only the parameterless overload qualifies.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BaseZoneBehavior.hook_UNetVersion>(
                    (MethodBase) typeof(global::RoR2.BaseZoneBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
            // The flags and empty type array must match the add accessor for removal to target the
            // same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BaseZoneBehavior.hook_UNetVersion>(
                    (MethodBase) typeof(global::RoR2.BaseZoneBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
        }

        /// <summary>
        /// The two-element type array, NetworkWriter then bool, must match the target's parameters
        /// in order. If it does not, GetMethod yields null instead of a method.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BaseZoneBehavior.hook_OnSerialize>(
                    (MethodBase) typeof(global::RoR2.BaseZoneBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(NetworkWriter),
                        typeof(bool)
                    }, null),
                    (global::System.Delegate) value
                );
            }
            // Same name, flags and parameter types as the add accessor, in the same order.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BaseZoneBehavior.hook_OnSerialize>(
                    (MethodBase) typeof(global::RoR2.BaseZoneBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(NetworkWriter),
                        typeof(bool)
                    }, null),
                    (global::System.Delegate) value
                );
            }
        }

        /// <summary>
        /// Resolved by NetworkReader then bool. This is the read-side counterpart of the
        /// OnSerialize lookup above.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BaseZoneBehavior.hook_OnDeserialize>(
                    (MethodBase) typeof(global::RoR2.BaseZoneBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(NetworkReader),
                        typeof(bool)
                    }, null),
                    (global::System.Delegate) value
                );
            }
            // Kept identical to the add accessor's lookup so unsubscribing targets the same
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BaseZoneBehavior.hook_OnDeserialize>(
                    (MethodBase) typeof(global::RoR2.BaseZoneBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(NetworkReader),
                        typeof(bool)
                    }, null),
                    (global::System.Delegate) value
                );
            }
        }

        /// <summary>
        /// An empty parameter list selects the parameterless PreStartClient.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BaseZoneBehavior.hook_PreStartClient>(
                    (MethodBase) typeof(global::RoR2.BaseZoneBehavior).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
            // Uses the same lookup as the add accessor above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BaseZoneBehavior.hook_PreStartClient>(
                    (MethodBase) typeof(global::RoR2.BaseZoneBehavior).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
        }
    }
}
