/*
 * Lets callers detour several GeodeDeathState members by subscribing handlers to static events.
 * For each member, an orig delegate mirrors the target's signature with the instance as its first
 * parameter. A hook delegate takes that orig delegate first, followed by the same parameters.
 * Adding a handler resolves the member by reflection and calls HookEndpointManager.Add, and
 * removing it repeats the lookup and calls Remove. The delegate types are hidden from editor
 * completion, so callers normally meet them only through the event signatures.
 */
namespace On.EntityStates.Missions.MiniGeodeTracker {
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class containing the various hooks of type EntityStates.Missions.MiniGeodeTracker.GeodeDeathState
    /// </summary>
    public static class GeodeDeathState {
        /// <summary>
        /// Invoking this with the state instance runs the OnEnter body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState self);
        /// <summary>
        /// A handler decides whether and when to call orig. Code placed before that call runs ahead
        /// of the OnEnter body, and code placed after it runs once the body returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Returns the InterruptPriority that GetMinimumInterruptPriority computes for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState self);
        /// <summary>
        /// Whatever the handler returns becomes the method's result. Returning orig(self) keeps the
        /// original value, while returning another InterruptPriority replaces it for every call
        /// while the hook is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState self);
        /// <summary>
        /// Resolved by name with no parameter types, matching only the parameterless instance
        /// overload.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor counterpart: the instance is passed as self, and there is no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState self);
        /// <summary>
        /// GetConstructor is used because a constructor is not found by name. The empty Type array
        /// picks the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
    }
}
