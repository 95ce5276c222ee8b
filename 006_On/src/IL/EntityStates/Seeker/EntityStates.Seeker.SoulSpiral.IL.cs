/*
 * Exposes IL-manipulation events for six methods and the parameterless constructor of the game's
 * SoulSpiral entity state. Subscribing a manipulator with += passes it to
 * HookEndpointManager.Modify for the matching member, so the manipulator can rewrite that member's
 * IL. Unsubscribing with -= passes it to Unmodify. Each accessor finds its target by reflection
 * when it is called, and the events share no state.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.Seeker {
    public static class SoulSpiral {

        /// <summary>
        /// The lookup names OnEnter with an empty Type array, so only a parameterless instance
        /// OnEnter, public or non-public, can match. The same flags and empty signature recur in
        /// every event below except ctor.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The generic argument is the hook delegate type declared in the On namespace for
                // the same method, not the manipulator's own type.
                HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSpiral.hook_OnEnter>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the reflection lookup instead of reusing a stored MethodInfo, so
                // the target is resolved again on each unsubscribe.
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSpiral.hook_OnEnter>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSpiral.hook_FixedUpdate>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSpiral.hook_FixedUpdate>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// FireSpiral is matched by name and empty signature, in the same way as OnEnter.
        /// </summary>
        public static event ILContext.Manipulator FireSpiral {
            add {
                HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSpiral.hook_FireSpiral>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("FireSpiral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSpiral.hook_FireSpiral>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("FireSpiral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSpiral.hook_OnExit>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSpiral.hook_OnExit>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ObjectIsBeingDestroyed returns bool, so a manipulator here can change the value that
        /// callers receive, not only the method's side effects.
        /// </summary>
        public static event ILContext.Manipulator ObjectIsBeingDestroyed {
            add {
                HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSpiral.hook_ObjectIsBeingDestroyed>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("ObjectIsBeingDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSpiral.hook_ObjectIsBeingDestroyed>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("ObjectIsBeingDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target returns an InterruptPriority, so IL edits here can alter the value returned
        /// to the caller.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSpiral.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSpiral.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructors cannot be found by name, so GetConstructor with an empty Type array selects
        /// the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Seeker.SoulSpiral.hook_ctor>(typeof(global::EntityStates.Seeker.SoulSpiral).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.SoulSpiral.hook_ctor>(typeof(global::EntityStates.Seeker.SoulSpiral).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
