/*
 * Lets callers attach IL manipulators to EntityStates.ScavMonster.EnergyCannonState: its
 * parameterless OnEnter, FixedUpdate, OnExit and GetMinimumInterruptPriority methods and its
 * parameterless constructor. Each event's add accessor reflects the target and registers the
 * manipulator with HookEndpointManager.Modify. The remove accessor repeats the lookup and calls
 * Unmodify with the delegate it is given. Nothing is cached between calls.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

using RoR2.Projectile;
using EntityStates;
using RoR2;
using UnityEngine;
using System.Reflection;
using On.EntityStates.ScavMonster;



namespace IL.EntityStates.ScavMonster
{
    /// <summary>
    /// Named like both the game type and the On-namespace class; global:: qualifies the game type
    /// so the reflection calls do not bind to this static class.
    /// </summary>
    public static class EnergyCannonState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Searches public and non-public instance methods with no parameters, so OnEnter
                // resolves regardless of its access level.
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.EnergyCannonState.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Detach by passing the delegate instance used on add; a fresh lambda with the
                // same body is a different delegate and will not match.
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.EnergyCannonState.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Registers against FixedUpdate with the same reflection flags and empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.EnergyCannonState.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.EnergyCannonState.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same add and remove pattern for OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.EnergyCannonState.hook_OnExit>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.EnergyCannonState.hook_OnExit>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority, so an edited body must still
        /// leave such a value on the stack at every return for the method to stay valid IL.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.EnergyCannonState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.EnergyCannonState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor target: GetConstructor with Type.DefaultBinder and no parameter
                // types selects the parameterless instance constructor.
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.EnergyCannonState.hook_ctor>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.EnergyCannonState.hook_ctor>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }
    }
}
