/*
 * Lets other code wrap the BeetleMonster MainState's OnEnter, FixedUpdate and parameterless
 * constructor through static events. Each add resolves the target by reflection, by exact name and
 * empty parameter list among public and non-public instance members, and registers the subscriber
 * with HookEndpointManager.Add. Each remove repeats the lookup and calls
 * HookEndpointManager.Remove. The delegate types below give handlers their shape: orig_ first,
 * then the instance.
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
    public static class MainState
    {
        /// <summary>
        /// Subscribing wraps OnEnter for every MainState instance, because the detour sits on the
        /// method itself.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // new Type[] { } means only a parameterless OnEnter matches; GetMethod returns null if
            // no such method exists.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            // Removal uses the same lookup, so it finds the same method the add found.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The handler runs on every FixedUpdate call of any MainState, so its work repeats per
        /// step.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Instance without Static keeps a static method of the same name from matching.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The handler sees the MainState while it is being constructed, and fields set in the
        /// constructor body are only ready after orig returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types and Instance selects only the parameterless
            // instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_cctor has no parameters because a static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling this runs MainState's original OnEnter, or the next hook in line when several
        /// are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.MainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.MainState self);

        /// <summary>
        /// Constructor orig_: self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.MainState self);


        /// <summary>
        /// The static-constructor hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A handler that skips orig(self) stops the original OnEnter from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleMonster.MainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleMonster.MainState self);

        /// <summary>
        /// The constructor hook takes orig first, then the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleMonster.MainState self);
    }
}
