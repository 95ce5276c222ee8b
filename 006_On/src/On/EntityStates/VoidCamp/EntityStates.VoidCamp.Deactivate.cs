/*
 * Lets other code wrap the OnEnter, OnExit and FixedUpdate methods and the parameterless
 * constructor of EntityStates.VoidCamp.Deactivate with its own handlers. Each target has a pair of
 * delegates. The orig delegate matches the target, with the instance passed as self. The hook
 * delegate receives that orig plus self. Subscribing to an event finds the target by reflection
 * and registers the handler with MonoMod's HookEndpointManager. Unsubscribing repeats the same
 * lookup and removes the handler, so you must pass the same delegate instance to both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidCamp
{
    /// <summary>
    /// The static class only mirrors the state type's name, so handlers are attached as
    /// Deactivate.OnEnter += ... with no instance involved.
    /// </summary>
    public static class Deactivate
    {
        #region Hooks

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense, but they stay
        /// public so handler lambdas can be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidCamp.Deactivate self);
        /// <summary>
        /// A handler decides whether and when to call orig. Leaving orig out skips the state's own
        /// OnEnter body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidCamp.Deactivate self);
        /// <summary>
        /// Each add or remove repeats the reflection lookup rather than caching the MethodInfo.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The flags cover public and non-public instance methods. The empty Type[] selects
            // only the OnEnter overload that takes no parameters.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidCamp.Deactivate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal looks up the target the same way as add. A handler that was never added, or
            // a different delegate instance, does not match the registered one.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidCamp.Deactivate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidCamp.Deactivate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidCamp.Deactivate self);
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidCamp.Deactivate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidCamp.Deactivate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidCamp.Deactivate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidCamp.Deactivate self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidCamp.Deactivate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidCamp.Deactivate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidCamp.Deactivate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidCamp.Deactivate self);
        /// <summary>
        /// Hooks the instance constructor, so the handler runs for each new Deactivate, and orig
        /// must be called for the constructor body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance flags and no parameter types picks the parameterless
            // instance constructor, not the static one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidCamp.Deactivate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidCamp.Deactivate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion
    }
}
