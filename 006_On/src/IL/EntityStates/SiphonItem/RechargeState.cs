/*
 * Exposes IL-rewrite events for RechargeState's OnEnter and FixedUpdate methods and for its
 * parameterless constructor. Add resolves the target by reflection and passes it to the generic
 * HookEndpointManager.Modify, with the matching On hook delegate type as the type argument. Remove
 * repeats the identical lookup and calls Unmodify, and this class keeps no delegate fields.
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
    /// The global:: prefix on target references avoids this same-named class and its namespace
    /// shadowing EntityStates.SiphonItem.RechargeState.
    /// </summary>
    public static class RechargeState
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Public | NonPublic | Instance together with an empty Type array find the
                // parameterless instance method named OnEnter whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.RechargeState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.RechargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.RechargeState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.RechargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Pairs hook_FixedUpdate with the parameterless FixedUpdate method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.RechargeState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.RechargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.RechargeState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.RechargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types targets only the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.RechargeState.hook_ctor>(typeof(global::EntityStates.SiphonItem.RechargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.RechargeState.hook_ctor>(typeof(global::EntityStates.SiphonItem.RechargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
