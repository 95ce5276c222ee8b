/*
 * Lets callers wrap ChargeState's constructor and its FixedUpdate, OnEnter, OnExit and
 * OnLateUpdate methods with MonoMod On hooks. Each of these five targets has two delegates. The
 * orig_ delegate is shaped like the original instance call, with the state instance as self. The
 * hook_ delegate receives that orig plus self, so a hook can run code before or after invoking
 * orig, or not invoke it at all. Subscribing to an event resolves the target by reflection and
 * passes the hook to HookEndpointManager.Add, and unsubscribing resolves it again and calls
 * Remove. The events have no backing fields.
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
    /// The class mirrors the target type's name, so the target is always written as
    /// global::EntityStates.SiphonItem.ChargeState to avoid resolving to this class.
    /// </summary>
    public static class ChargeState
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists; code can
        /// still name them and they still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SiphonItem.ChargeState self);

        /// <summary>
        /// Calling an orig_ delegate with self runs the target's behaviour for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.SiphonItem.ChargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SiphonItem.ChargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.SiphonItem.ChargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::EntityStates.SiphonItem.ChargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// self is the instance being constructed. Code that a hook runs before calling orig sees
        /// the object before the original constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SiphonItem.ChargeState self);

        /// <summary>
        /// A hook returns nothing, because orig returns nothing and there is no result to pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SiphonItem.ChargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SiphonItem.ChargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.SiphonItem.ChargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::EntityStates.SiphonItem.ChargeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Subscribing wraps the parameterless constructor, which is found with GetConstructor and
        /// passed to Add with hook_ctor as the type argument.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SiphonItem.ChargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats add's lookup, so it addresses the same constructor the hook was
                // added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SiphonItem.ChargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Public | NonPublic | Instance together with an empty Type array find the
                // parameterless instance FixedUpdate method whatever its access level.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Same lookup for OnEnter; the name string must match exactly, because the
                // comparison is case-sensitive.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                // Pairs hook_OnExit with the parameterless OnExit method.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_OnLateUpdate OnLateUpdate
        {
            add
            {
                // Pairs hook_OnLateUpdate with the parameterless OnLateUpdate method.
                HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
