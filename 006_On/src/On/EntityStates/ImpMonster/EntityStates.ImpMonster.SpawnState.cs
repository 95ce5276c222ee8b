/*
 * Lets callers detour methods of the ImpMonster SpawnState entity state. The targets are its
 * state-entry and per-update methods, its interrupt-priority query and its parameterless
 * constructor. Each target has an orig delegate, which reproduces the original call with the
 * instance as an explicit self argument, and a hook delegate, which receives that orig plus self.
 * Subscribing to an event resolves the member by reflection and registers the hook with
 * HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove. Delegate shapes are
 * also declared for the static constructor, which takes no self.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;

namespace On.EntityStates.ImpMonster
{
    public static class SpawnState
    {
        /// <summary>
        /// Shapes the original OnEnter as a call taking the state instance explicitly. Hooks invoke
        /// it to run the untouched entry logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// A hook decides whether and when the original runs. Code placed before orig(self) runs
        /// ahead of the original entry logic, and code placed after it runs once that logic
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.SpawnState self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as orig_OnEnter, but for FixedUpdate. Its hook has the same before-or-after
        /// choice around orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// The hook attaches to the parameterless FixedUpdate found by reflection with public,
        /// non-public and instance flags. Removing it needs the same delegate instance that was
        /// added.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// The hook's return value becomes the method's result. Returning orig(self) keeps the
        /// original priority, and returning another InterruptPriority overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.SpawnState self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// Skipping orig(self) here skips the parameterless constructor's body, including its
        /// instance field initializers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.SpawnState self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static constructor shapes take no self, because there is no instance. A hook calls
        /// orig() with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
