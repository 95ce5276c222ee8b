/*
 * Lets callers wrap RechargeState's constructor and its FixedUpdate and OnEnter methods with
 * MonoMod On hooks. For each of these three targets, an orig_ delegate mirrors the original call
 * with the instance as self. A hook_ delegate receives that orig plus self and decides whether and
 * when to invoke it. Event add resolves the target by reflection and calls
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove, so registration state
 * stays with HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using global::On.RoR2;
using global::RoR2;
using global::EntityStates;
using global::EntityStates.SiphonItem;
using System.Reflection;
using static MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
using System.ComponentModel;

namespace On.EntityStates.SiphonItem
{
    /// <summary>
    /// global:: keeps references to the target from resolving to this same-named class.
    /// </summary>
    public static class RechargeState
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists while
        /// leaving them usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SiphonItem.RechargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.SiphonItem.RechargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SiphonItem.RechargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// self is the instance under construction, so code a hook runs before calling orig runs
        /// before the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SiphonItem.RechargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SiphonItem.RechargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SiphonItem.RechargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Subscribing wraps the parameterless instance constructor, found with GetConstructor and
        /// passed to Add with hook_ctor as the type argument.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SiphonItem.RechargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats add's lookup, so the same constructor is addressed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SiphonItem.RechargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The empty Type array selects the parameterless FixedUpdate, and NonPublic allows
                // it to be non-public.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.RechargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.RechargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Pairs hook_OnEnter with the parameterless OnEnter method; the name is matched
                // case-sensitively.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.RechargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.RechargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
