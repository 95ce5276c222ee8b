/*
 * Exposes IL-rewrite events for ChargeState's OnEnter, OnExit, OnLateUpdate and FixedUpdate
 * methods and for its parameterless constructor. Add resolves the target by reflection and
 * registers the manipulator through HookEndpointManager.Modify. Remove resolves the target again
 * and calls Unmodify, and no delegate is stored in this class. These calls use the generic Modify
 * and Unmodify, with the matching hook delegate type from On.EntityStates.SiphonItem.ChargeState
 * as the type argument. That pairs each IL event by type with its On counterpart.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using On.RoR2;
using Mono.Cecil.Cil;
using On;
using RoR2;
using EntityStates;
using EntityStates.SiphonItem;
using System.Reflection;
using System.Linq.Expressions;
using static MonoMod.Cil.RuntimeILReferenceBag.FastDelegateInvokers;

namespace IL.EntityStates.SiphonItem
{
    /// <summary>
    /// global:: qualifies every target reference because this class and the enclosing IL namespace
    /// would otherwise shadow EntityStates.SiphonItem.ChargeState.
    /// </summary>
    public static class ChargeState
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // When editing, keep the type argument hook_OnEnter and the looked-up name
                // "OnEnter" pointing at the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // The lookup repeats add's flags and empty signature so that Unmodify receives the
                // member that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Pairs hook_OnExit with the parameterless OnExit method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnExit>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnExit>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            add
            {
                // Pairs hook_OnLateUpdate with the parameterless OnLateUpdate method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnLateUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnLateUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Pairs hook_FixedUpdate with the parameterless FixedUpdate method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ChargeState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ChargeState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with GetConstructor, and the empty Type array selects
                // the parameterless instance constructor. hook_ctor is the matching type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ChargeState.hook_ctor>(typeof(global::EntityStates.SiphonItem.ChargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ChargeState.hook_ctor>(typeof(global::EntityStates.SiphonItem.ChargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
