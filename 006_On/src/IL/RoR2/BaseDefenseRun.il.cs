/*
 * Exposes one static event for each of six members of RoR2.BaseDefenseRun: Awake, the
 * parameterless constructor, UNetVersion, OnSerialize, OnDeserialize and PreStartClient. Each
 * event lets callers attach an ILContext.Manipulator that rewrites that member's IL. Subscribing
 * finds the target by reflection at the moment of the call and passes it, with the manipulator
 * cast to Delegate, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * passes it to Unmodify. The class stores nothing, so any record of what is attached lives in
 * HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using UnityEngine.Networking;

namespace IL.RoR2 {

    /// <summary>
    /// Holds only event members and no fields, so every add or remove call goes straight through to
    /// HookEndpointManager.
    /// </summary>
    public static class BaseDefenseRun {

        /// <summary>
        /// Awake is searched among instance methods, public or not. The empty type array means only
        /// a parameterless instance overload matches, and a static method named Awake is not
        /// considered because BindingFlags.Static is absent.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // The generic argument is the On-side hook_Awake delegate type, while the value
                // handed over is the manipulator itself, upcast to Delegate to fit the parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BaseDefenseRun.hook_Awake>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
            // Removal builds the same reflection query again instead of reusing a stored
            // MethodBase. The name, flags and type array here must therefore stay identical to the
            // add accessor, or the two would name different methods.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BaseDefenseRun.hook_Awake>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
        }

        /// <summary>
        /// GetConstructor with Instance and an empty type array selects the parameterless instance
        /// constructor. The static type initializer is excluded because BindingFlags.Static is not
        /// set.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BaseDefenseRun.hook_ctor>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BaseDefenseRun.hook_ctor>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
        }

        /// <summary>
        /// UNetVersion is found the same way as Awake: by name, among instance members of any
        /// visibility, with no parameters.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BaseDefenseRun.hook_UNetVersion>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BaseDefenseRun.hook_UNetVersion>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
        }

        /// <summary>
        /// OnSerialize is matched by its exact parameter list, NetworkWriter then bool. An overload
        /// with other types or another order does not match, and when nothing matches GetMethod
        /// returns null.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BaseDefenseRun.hook_OnSerialize>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(NetworkWriter),
                        typeof(bool)
                    }, null),
                    (global::System.Delegate) value
                );
            }
            // Must list the same two parameter types in the same order as the add accessor above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BaseDefenseRun.hook_OnSerialize>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(NetworkWriter),
                        typeof(bool)
                    }, null),
                    (global::System.Delegate) value
                );
            }
        }

        /// <summary>
        /// Matched on NetworkReader then bool, mirroring the writer-based lookup used for
        /// OnSerialize.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BaseDefenseRun.hook_OnDeserialize>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(NetworkReader),
                        typeof(bool)
                    }, null),
                    (global::System.Delegate) value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BaseDefenseRun.hook_OnDeserialize>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(NetworkReader),
                        typeof(bool)
                    }, null),
                    (global::System.Delegate) value
                );
            }
        }

        /// <summary>
        /// PreStartClient takes no parameters, so the empty type array is what picks it out among
        /// any overloads.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BaseDefenseRun.hook_PreStartClient>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BaseDefenseRun.hook_PreStartClient>(
                    (MethodBase) typeof(global::RoR2.BaseDefenseRun).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        
                    }, null),
                    (global::System.Delegate) value
                );
            }
        }
    }
}
