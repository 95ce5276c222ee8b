/*
 * Lets other code wrap the BeetleMonster MeleeState's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor through static events. Each add finds
 * the target by reflection, by exact name and an empty parameter list among public and non-public
 * instance members, and registers the subscriber with HookEndpointManager.Add. Each remove repeats
 * the lookup and calls HookEndpointManager.Remove. A handler gets orig first and the instance
 * second, and the original body runs only if it calls orig. Unsubscribing takes the same delegate
 * that was subscribed.
 */
using On;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using RoR2.Orbs;

namespace On.EntityStates.BeetleMonster
{
    public static class MeleeState
    {
        /// <summary>
        /// The handler wraps OnEnter for every MeleeState instance, since the detour is placed on
        /// the method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The empty Type array limits the match to a parameterless OnEnter, and the lookup
            // reruns on each subscribe.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            // The same lookup runs again on removal so it resolves the method the add used.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// FixedUpdate handlers run on every fixed step of each MeleeState, so their work repeats
        /// at that rate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Only a parameterless instance FixedUpdate matches, public or not.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The handler's return value becomes the state's reported minimum interrupt priority;
        /// returning orig(self) keeps the original.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The return type plays no part in the reflection match; name and empty parameter list
            // decide it.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Subscribing wraps the parameterless instance constructor, so the handler runs for each
        /// new MeleeState.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and no parameter types selects the parameterless
            // instance constructor, never the static one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            // Unsubscribing repeats the same constructor lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A static constructor has no instance, so orig_cctor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling this runs MeleeState's original OnEnter, or the next attached hook if several
        /// exist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// Runs the original FixedUpdate for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// Returns the priority the original method computes for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// Constructor orig_: runs the constructor body on the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.MeleeState self);


        /// <summary>
        /// The static-constructor hook takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A handler that does not call orig(self) keeps the original OnEnter from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// Work placed before orig(self) happens before the state's own fixed-step logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// Must return an InterruptPriority even when orig is not called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleMonster.MeleeState self);

        /// <summary>
        /// The constructor hook receives orig, then the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleMonster.MeleeState self);
    }
}
