/*
 * Exposes IL-level hook points for five members of the LunarGazeLaserEnd entity state: OnEnter,
 * OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Subscribing
 * a manipulator to one of these events passes it to HookEndpointManager.Modify, which lets the
 * manipulator rewrite that member's IL. Unsubscribing passes the same delegate to Unmodify. Each
 * accessor looks up its target by reflection on every call, and the class keeps no state of its
 * own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OrigEntityStatesPrimeMeridianLunarGazeLaserEnd = EntityStates.PrimeMeridian.LunarGazeLaserEnd;

namespace IL.EntityStates.PrimeMeridian {
    /// <summary>
    /// The class has the same name as the state class, so the state class is reached through the
    /// OrigEntityStatesPrimeMeridianLunarGazeLaserEnd alias.
    /// </summary>
    public static class LunarGazeLaserEnd {

        /// <summary>
        /// The type argument names the On hook delegate for the same method. The target is found by
        /// name with both public and nonpublic instance flags, and the empty Type array limits the
        /// match to the overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserEnd.hook_OnEnter>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unsubscribing forwards the given delegate to Unmodify, so keep a reference to
                // the exact delegate that was added in order to remove it.
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserEnd.hook_OnEnter>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Follows the OnEnter pattern: each subscription rewrites the body of the state's OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserEnd.hook_OnExit>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserEnd.hook_OnExit>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is Unity's fixed-timestep callback, so an IL edit here changes code that
        /// runs on each fixed update rather than once.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserEnd.hook_FixedUpdate>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserEnd.hook_FixedUpdate>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority, so an IL edit here can change
        /// the value the method leaves on the stack before it returns.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserEnd.hook_GetMinimumInterruptPriority>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserEnd.hook_GetMinimumInterruptPriority>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor instead of GetMethod and is again
        /// limited to the parameterless instance overload, so manipulators edit the body that runs
        /// when a LunarGazeLaserEnd is created.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserEnd.hook_ctor>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserEnd.hook_ctor>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
