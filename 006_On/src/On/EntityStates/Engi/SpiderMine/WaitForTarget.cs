/*
 * Supplies wrap-around hooks for four members of the wait-for-target state: OnEnter, FixedUpdate,
 * OnExit and the parameterless constructor. For each member, an orig_ delegate mirrors the
 * original call with the instance as self, and a hook_ delegate takes that orig plus self. A
 * static event finds the target with reflection, then forwards subscriptions to
 * HookEndpointManager.Add and unsubscriptions to Remove. Hooks on OnEnter and OnExit can be paired
 * to set something up when a given instance is entered and undo it when that instance exits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.SpiderMine {
    public static class WaitForTarget {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.SpiderMine.WaitForTarget self);
        /// <summary>
        /// self is the WaitForTarget being entered. The delegate returns nothing, so a hook has no
        /// result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        /// <summary>
        /// The EditorBrowsable(Never) attributes hide the delegate types from code completion, but
        /// the events themselves stay visible for += and -=.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add =>
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove =>
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.SpiderMine.WaitForTarget self);
        /// <summary>
        /// A FixedUpdate hook fires on every call of that method, so any work it does before or
        /// after orig adds to the cost of each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        public static event hook_FixedUpdate FixedUpdate {
            add =>
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove =>
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.SpiderMine.WaitForTarget self);
        /// <summary>
        /// Running cleanup after orig(self) lets a hook see the state once the original OnExit has
        /// finished; code placed before that call sees the state still intact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        public static event hook_OnExit OnExit {
            // OnExit is resolved like the other methods: by name, at any accessibility, with
            // instance binding and an empty parameter list.
            add =>
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove =>
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.SpiderMine.WaitForTarget self);
        /// <summary>
        /// A constructor hook runs for each WaitForTarget created through the parameterless
        /// constructor, and it must call orig for that constructor's own body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.SpiderMine.WaitForTarget self);

        public static event hook_ctor ctor {
            add =>
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove =>
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

    }
}
