/*
 * Lets callers rewrite the IL of the game's TurnState entity state. Adding a manipulator to one of
 * these static events finds the matching TurnState method or constructor by reflection and passes
 * the manipulator to HookEndpointManager.Modify, which applies it to that member's body. Removing
 * it calls Unmodify after the same lookup. The class holds no fields and caches nothing: each add
 * and each remove repeats the reflection lookup, so a removal should pass the same manipulator
 * instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace IL.EntityStates.VoidRaidCrab {
    /// <summary>
    /// The events have no backing fields, so every registration lives inside HookEndpointManager
    /// rather than in this class.
    /// </summary>
    public static class TurnState {
        /// <summary>
        /// The manipulator receives an ILContext for the parameterless instance OnEnter. NonPublic
        /// is in the binding flags so a protected or private member still matches, and the empty
        /// Type[] rules out any overload that takes parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.TurnState.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                // Unmodify repeats the exact lookup that Modify used, so it addresses the same
                // method when removing the manipulator.
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.TurnState.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// BindingFlags.DeclaredOnly is absent, so if TurnState declares no OnExit of its own,
        /// GetMethod can return a public or protected OnExit inherited from a base type.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.TurnState.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.TurnState.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// A manipulator added here changes the FixedUpdate body itself, so every later call runs
        /// the rewritten IL until the manipulator is removed.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.TurnState.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.TurnState.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// The body returns a float. Any IL edit must still leave a float on the evaluation stack
        /// at each ret instruction.
        /// </summary>
        public static event ILContext.Manipulator GetDirToAimDegrees {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.TurnState.hook_GetDirToAimDegrees>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("GetDirToAimDegrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.TurnState.hook_GetDirToAimDegrees>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("GetDirToAimDegrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// Edits here change the InterruptPriority value the method returns, and each ret must
        /// still receive a value of that type.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.TurnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.TurnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// The one-element Type[] holding NetworkWriter selects the overload whose only parameter
        /// is a NetworkWriter. An OnSerialize with any other parameter list would not match.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.TurnState.hook_OnSerialize>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(NetworkWriter)
                }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.TurnState.hook_OnSerialize>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(NetworkWriter)
                }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Like OnSerialize, this matches only the overload that takes exactly one NetworkReader.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.TurnState.hook_OnDeserialize>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(NetworkReader)
                }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.TurnState.hook_OnDeserialize>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(NetworkReader)
                }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type[] targets the parameterless instance constructor. The
        /// rewrite therefore also covers field initializers and the base constructor call, which
        /// belong to that body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.TurnState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.TurnState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }
    }
}
