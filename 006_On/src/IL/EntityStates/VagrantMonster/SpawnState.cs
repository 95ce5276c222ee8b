/*
 * Exposes IL-level editing of the game's SpawnState entity state through static events.
 * Subscribing resolves OnEnter, FixedUpdate, GetMinimumInterruptPriority or the parameterless
 * constructor by reflection and registers the manipulator with HookEndpointManager.Modify.
 * Unsubscribing calls Unmodify with the same method and delegate, so removal only works with the
 * instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VagrantMonster
{
    public static class SpawnState
    {

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Only a parameterless FixedUpdate instance method matches this lookup, whether public or
        /// not.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// This target returns an InterruptPriority. Any edit must still leave one value of that
        /// enum on the evaluation stack at every ret, or the rewritten body is invalid IL.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The parameterless instance constructor is resolved with GetConstructor instead of
        /// GetMethod, because constructors are not returned by method lookups.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VagrantMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

    }
}
