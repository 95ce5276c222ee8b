/*
 * Exposes IL-editing events for members of the Listening state. Each event is backed by
 * HookEndpointManager.Modify on add and Unmodify on remove. Every accessor repeats its reflection
 * lookup with public, non-public and instance binding flags and an explicit parameter-type array.
 * Because of that array, only the overload with exactly those parameter types is edited. A
 * subscribed manipulator receives an ILContext over the matched body and rewrites its
 * instructions, and removing the same delegate reverts the edit. The On-namespace class of the
 * same name declares the hook delegate types used here as generic arguments.
 */
namespace IL.EntityStates.Missions.MiniGeodeTracker {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class containing the various IL editors of type EntityStates.Missions.MiniGeodeTracker.Listening.
    /// </summary>
    public static class Listening {
        /// <summary>
        /// Matched as the instance method OnEnter taking no arguments. Instructions a manipulator
        /// adds here run each time that method runs.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_OnEnter>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_OnEnter>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// FixedUpdate is looked up with an empty parameter list, so only its parameterless
        /// instance overload is targeted. Code rewritten here runs on every call to FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_FixedUpdate>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_FixedUpdate>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// RegisterObjects likewise resolves to its parameterless instance overload. Add and remove
        /// perform identical lookups so they address the same method.
        /// </summary>
        public static event ILContext.Manipulator RegisterObjects {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_RegisterObjects>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("RegisterObjects", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_RegisterObjects>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("RegisterObjects", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Unlike the other lookups, this one passes a one-element Type array holding RoR2.Stage.
        /// The manipulator therefore targets only the ResetHintMessageFlag overload whose single
        /// parameter is a Stage.
        /// </summary>
        public static event ILContext.Manipulator ResetHintMessageFlag {
            add {
                // If the method's parameter list differed from this array, GetMethod would find no
                // match for it.
                HookEndpointManager.Modify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_ResetHintMessageFlag>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("ResetHintMessageFlag", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(global::RoR2.Stage)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_ResetHintMessageFlag>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("ResetHintMessageFlag", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(global::RoR2.Stage)}, null), value);
            }
        }
        /// <summary>
        /// The edited body produces a bool result. A manipulator that rewrites its return paths
        /// changes what ValidateConditions reports to its callers.
        /// </summary>
        public static event ILContext.Manipulator ValidateConditions {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_ValidateConditions>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("ValidateConditions", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_ValidateConditions>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("ValidateConditions", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor,
        /// not any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_ctor>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.MiniGeodeTracker.Listening.hook_ctor>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
    }
}
