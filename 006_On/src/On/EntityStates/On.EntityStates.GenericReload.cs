/*
 * Lets mods wrap methods of the reload entity state with detour hooks exposed as static events.
 * Each target has an orig delegate, which matches the original method with the instance as an
 * explicit first argument. It also has a hook delegate, which receives that orig plus the
 * instance. Subscribing hands the hook to HookEndpointManager.Add for the method found by
 * reflection, and unsubscribing calls Remove with the same lookup. Inside a hook, calling
 * orig(self) runs the original body, and leaving the call out skips it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates
{ 
    /// <summary>
    /// The class holds no state; every registration lives inside HookEndpointManager, keyed by the
    /// reflected method.
    /// </summary>
    public static class GenericReload
    {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never; it types the orig argument and takes
        /// the state instance in place of this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GenericReload self);

        /// <summary>
        /// A hook may run code before or after orig(self), or not call it at all; self is the state
        /// instance the original OnEnter would have run on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GenericReload self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Reflection finds the parameterless instance OnEnter, public or not; the lookup
                // is repeated on every subscribe.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GenericReload).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was subscribed, or the hook
                // stays in place.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GenericReload).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GenericReload self);

        /// <summary>
        /// Same shape as the OnEnter hook: the hook owns the decision whether the original
        /// FixedUpdate body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GenericReload self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GenericReload).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GenericReload).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GenericReload self);

        /// <summary>
        /// Calling orig(self) inside this hook runs the original OnExit; code placed after that
        /// call sees the state after the original teardown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GenericReload self);

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GenericReload).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GenericReload).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GenericReload self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GenericReload self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The empty parameter list matches only the no-argument
                // GetMinimumInterruptPriority.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericReload).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericReload).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GenericReload self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GenericReload self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the parameterless instance
                // constructor, so the hook runs for each instance built through it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GenericReload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove resolves the same constructor; pass the delegate that was given to add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GenericReload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
