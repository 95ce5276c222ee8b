/*
 * Exposes IL-editing events for several GeodeDeathState members. Each add accessor resolves the
 * target by reflection and passes the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify with
 * that delegate. Every call is typed with the matching hook delegate from the On namespace for the
 * same member. The empty or explicit Type arrays pin each lookup to one overload.
 */
namespace IL.EntityStates.Missions.MiniGeodeTracker {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class containing the various IL editors of type EntityStates.Missions.MiniGeodeTracker.GeodeDeathState.
    /// </summary>
    public static class GeodeDeathState {
        /// <summary>
        /// OnEnter is matched by name with no parameter types. A manipulator here rewrites the body
        /// that executes whenever OnEnter runs.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.MiniGeodeTracker.GeodeDeathState.hook_OnEnter>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.MiniGeodeTracker.GeodeDeathState.hook_OnEnter>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The edited body computes the InterruptPriority this method returns. A manipulator can
        /// change the returned priority by rewriting the instructions before the return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.MiniGeodeTracker.GeodeDeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.MiniGeodeTracker.GeodeDeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod because a constructor has no name to match. The
        /// empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.MiniGeodeTracker.GeodeDeathState.hook_ctor>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.MiniGeodeTracker.GeodeDeathState.hook_ctor>(typeof(global::EntityStates.Missions.MiniGeodeTracker.GeodeDeathState).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
    }
}
