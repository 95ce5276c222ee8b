/*
 * Lets ILContext.Manipulator callbacks rewrite the IL of the ImpMonster SpawnState entity state.
 * The targets are its state-entry and per-update methods, its interrupt-priority query and its
 * parameterless constructor, with one static event for each. Subscribing finds the target member
 * by reflection on every add and passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing repeats that lookup and calls Unmodify with the delegate. Nothing is cached
 * between calls, so each event works on its own, and the only link to the
 * On.EntityStates.ImpMonster.SpawnState hooks is the delegate type named as the generic argument.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace IL.EntityStates.ImpMonster
{
    public static class SpawnState
    {
        /// <summary>
        /// GetMethod is called without DeclaredOnly, so it also searches public and protected
        /// instance members inherited by SpawnState. If SpawnState declares no parameterless
        /// OnEnter itself, a base-class body can be the one that gets edited.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is resolved the same way as OnEnter. It is name-based, so renaming or
        /// overloading the target method changes what this event attaches to.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Add and remove must use the same flags and the same empty parameter array. Otherwise
            // they resolve different members and the manipulator is never detached.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The edited method returns an InterruptPriority. Any IL rewrite must still leave a value
        /// of that type on the evaluation stack at each ret, or the method body becomes invalid.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor with no parameters. C# instance field initializers run
        /// inside this body, so a manipulator here can change initial field values as well as the
        /// constructor's own statements.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ImpMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ImpMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
