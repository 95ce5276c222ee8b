/*
 * Lets callers detour members of the Listening state by subscribing handlers to static events.
 * Each event is paired with an orig delegate for the original call and a hook delegate that
 * receives that orig first. Add accessors resolve the target by reflection with an explicit
 * parameter-type array and call HookEndpointManager.Add. Remove accessors repeat the same lookup
 * and call Remove with the handler. Return types carry through, so a hook on a bool-returning
 * member decides the value its caller sees. The member taking a Stage carries that argument after
 * the instance in both of its delegates.
 */
namespace On.EntityStates.Missions.MiniGeodeTracker {
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class containing the various hooks of type EntityStates.Missions.MiniGeodeTracker.Listening
    /// </summary>
    public static class Listening {
        /// <summary>
        /// Calling this with the Listening instance runs the OnEnter body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.MiniGeodeTracker.Listening self);
        /// <summary>
        /// Handler code before orig runs ahead of OnEnter's body, and code after it runs once that
        /// body returns. Not calling orig suppresses the body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.MiniGeodeTracker.Listening self);
        /// <summary>
        /// Targets the parameterless instance OnEnter, found through public and non-public binding
        /// flags.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Static-constructor signature. It has no self because a type initializer runs without an
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook form receives only orig, since there is no instance or argument to forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// FixedUpdate's original takes only the instance and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.MiniGeodeTracker.Listening self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.MiniGeodeTracker.Listening self);
        /// <summary>
        /// The handler runs in place of each FixedUpdate call, so any work it does repeats as often
        /// as the original is invoked.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// RegisterObjects takes no arguments besides the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterObjects(global::EntityStates.Missions.MiniGeodeTracker.Listening self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterObjects(orig_RegisterObjects orig, global::EntityStates.Missions.MiniGeodeTracker.Listening self);
        /// <summary>
        /// Looked up with an empty Type array, so only the parameterless RegisterObjects is
        /// detoured.
        /// </summary>
        public static event hook_RegisterObjects RegisterObjects {
            add {
                HookEndpointManager.Add<hook_RegisterObjects>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("RegisterObjects", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterObjects>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("RegisterObjects", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The Stage argument follows the instance, in the same order the original method receives
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetHintMessageFlag(global::EntityStates.Missions.MiniGeodeTracker.Listening self, global::RoR2.Stage obj);
        /// <summary>
        /// A handler gets the Stage as obj. It may pass obj on to orig unchanged or pass a
        /// different Stage instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetHintMessageFlag(orig_ResetHintMessageFlag orig, global::EntityStates.Missions.MiniGeodeTracker.Listening self, global::RoR2.Stage obj);
        public static event hook_ResetHintMessageFlag ResetHintMessageFlag {
            add {
                // The Type array holding RoR2.Stage makes GetMethod pick only the
                // ResetHintMessageFlag overload with that single parameter. The remove accessor
                // builds the same array, so both accessors resolve the same method.
                HookEndpointManager.Add<hook_ResetHintMessageFlag>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("ResetHintMessageFlag", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(global::RoR2.Stage)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetHintMessageFlag>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("ResetHintMessageFlag", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            typeof(global::RoR2.Stage)}, null), value);
            }
        }
        /// <summary>
        /// Returns the bool that ValidateConditions computes for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateConditions(global::EntityStates.Missions.MiniGeodeTracker.Listening self);
        /// <summary>
        /// The handler's bool return replaces the method's result. Returning orig(self) preserves
        /// the check, while returning a constant fixes the outcome for every call while the hook is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateConditions(orig_ValidateConditions orig, global::EntityStates.Missions.MiniGeodeTracker.Listening self);
        /// <summary>
        /// Both accessors look the method up by name with no parameter types.
        /// </summary>
        public static event hook_ValidateConditions ValidateConditions {
            add {
                HookEndpointManager.Add<hook_ValidateConditions>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("ValidateConditions", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValidateConditions>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetMethod("ValidateConditions", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor original: it takes the instance under construction and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.MiniGeodeTracker.Listening self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.MiniGeodeTracker.Listening self);
        /// <summary>
        /// GetConstructor with an empty Type array means only the parameterless instance
        /// constructor receives the detour.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.MiniGeodeTracker.Listening).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
    }
}
