/*
 * Exposes each parameterless instance member of the ChargeSpines entity state as a static event
 * whose subscribers are IL manipulators, so a caller can rewrite that member's instruction body.
 * Each add accessor finds the target through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * On hook delegate types serve only as the generic argument that pairs each IL event with its
 * matching On event. Nothing is cached, so every subscription repeats the reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using static System.Reflection.BindingFlags;

namespace IL.EntityStates.ImpMonster
{
#pragma warning disable CS1591
    /// <summary>
    /// This class has no fields, so any record of which manipulators are registered is held by
    /// HookEndpointManager rather than here.
    /// </summary>
    public static class ChargeSpines
    {
        //Methods
        public static event ILContext.Manipulator Reset
        {
            // Subscribing with += runs this accessor, and value is the manipulator that will be
            // handed an ILContext for the body of Reset.
            add
            {
                // The flags reach private and protected members as well as public ones. The null
                // binder and empty Type array select the overload of Reset that takes no
                // parameters. If no such method exists, GetMethod returns null.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.ChargeSpines.hook_Reset>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Reset", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                // The lookup is repeated so Unmodify receives the same method that Modify
                // received. Pass the same manipulator instance that was subscribed.
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.ChargeSpines.hook_Reset>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Reset", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Same pattern as Reset, aimed at the parameterless OnEnter only.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.ChargeSpines.hook_OnEnter>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnEnter", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.ChargeSpines.hook_OnEnter>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnEnter", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // OnExit gets its own registration, so manipulating OnEnter leaves this method
                // untouched.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.ChargeSpines.hook_OnExit>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnExit", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.ChargeSpines.hook_OnExit>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnExit", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // Update and FixedUpdate are looked up by exact name, so each event changes only
                // its own method.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.ChargeSpines.hook_Update>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Update", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.ChargeSpines.hook_Update>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Update", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.ChargeSpines.hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("FixedUpdate", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.ChargeSpines.hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("FixedUpdate", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // GetMinimumInterruptPriority returns a value, so a manipulator that rewrites it
                // must still leave an InterruptPriority on the stack at every return.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.ChargeSpines.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("GetMinimumInterruptPriority", Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.ChargeSpines.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("GetMinimumInterruptPriority", Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }

        //Constructors
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Because the flags include Instance but not Static, GetConstructor with an empty
                // Type array matches only the parameterless instance constructor. The static
                // constructor cannot be reached through this event.
                HookEndpointManager.Modify<On.EntityStates.ImpMonster.ChargeSpines.hook_ctor>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetConstructor(Public | NonPublic | Instance, null, new Type[0], null), value);
            }

            remove
            {
                // Uses the same constructor lookup as the add accessor, so removal targets the
                // same constructor that was modified.
                HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.ChargeSpines.hook_ctor>(
                    typeof(global::EntityStates.ImpMonster.ChargeSpines).GetConstructor(Public | NonPublic | Instance, null, new Type[0], null), value);
            }
        }
    }
#pragma warning restore CS1591
}
