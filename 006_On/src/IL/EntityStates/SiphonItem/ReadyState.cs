/*
 * Exposes IL-rewrite events for ReadyState's OnEnter and FixedUpdate methods and for its
 * parameterless constructor. Each add resolves the target by reflection and passes it to the
 * generic HookEndpointManager.Modify, with the matching On hook delegate type as the type
 * argument. Each remove repeats the lookup and calls Unmodify, so no state is kept in this class.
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
    /// References to the target type use global:: because this class and its namespace shadow
    /// EntityStates.SiphonItem.ReadyState.
    /// </summary>
    public static class ReadyState
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Public | NonPublic | Instance together with an empty Type array find the
                // parameterless instance method named OnEnter whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ReadyState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ReadyState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Pairs hook_FixedUpdate with the parameterless FixedUpdate method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ReadyState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ReadyState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ReadyState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with no parameter types, so only the parameterless instance
                // constructor is targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ReadyState.hook_ctor>(typeof(global::EntityStates.SiphonItem.ReadyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ReadyState.hook_ctor>(typeof(global::EntityStates.SiphonItem.ReadyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
