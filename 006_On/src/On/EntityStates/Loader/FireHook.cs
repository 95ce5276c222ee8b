/*
 * Provides On-style detours for the Loader FireHook entity state. Each static event's add accessor
 * locates an instance method or the parameterless constructor by reflection and registers the
 * subscriber with HookEndpointManager.Add; remove does the same lookup and calls Remove. Every
 * hook delegate receives an orig delegate plus the FireHook instance, and the hook decides whether
 * and when to call orig, which runs the wrapped method. The orig delegates mirror the target
 * signatures without the hook argument. EditorBrowsable(Never) hides all of these delegate types
 * from editor completion lists.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Loader
{
    public static class FireHook
    {
        /// <summary>
        /// Public, NonPublic and Instance together find the targets whatever their access modifier,
        /// while leaving static members out of the lookup.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnEnter", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnEnter", Flags, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// A hook that never invokes orig replaces OnEnter outright, so the state's own entry logic
        /// is skipped. Calling orig first and then running extra code adds behaviour after the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.FireHook self);

        public static event hook_SetHookReference SetHookReference
        {
            // The Type array naming GameObject selects the one-argument overload. The hook
            // receives that argument as hook and passes it, or a substitute, on to orig.
            add { HookEndpointManager.Add<hook_SetHookReference>(typeof(global::EntityStates.Loader.FireHook).GetMethod("SetHookReference", Flags, null, new Type[] { typeof(GameObject) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetHookReference>(typeof(global::EntityStates.Loader.FireHook).GetMethod("SetHookReference", Flags, null, new Type[] { typeof(GameObject) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHookReference(orig_SetHookReference orig, global::EntityStates.Loader.FireHook self, GameObject hook);

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Loader.FireHook).GetMethod("FixedUpdate", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Loader.FireHook).GetMethod("FixedUpdate", Flags, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The hook runs in place of each call to FixedUpdate, so omitting the orig call suppresses
        /// the original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Loader.FireHook self);

        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnExit", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Loader.FireHook).GetMethod("OnExit", Flags, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Loader.FireHook self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.FireHook).GetMethod("GetMinimumInterruptPriority", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.FireHook).GetMethod("GetMinimumInterruptPriority", Flags, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Whatever the hook returns becomes the result its callers see. A hook can call orig,
        /// inspect the priority, and return a different one, or skip orig and supply a priority of
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Loader.FireHook self);

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.FireHook).GetConstructor(Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.FireHook).GetConstructor(Flags, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Here self is the instance being constructed, so values the constructor assigns are only
        /// present after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.FireHook self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Calling an orig delegate from inside a hook runs the method being wrapped, with self and
        /// any arguments passed through as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Loader.FireHook self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Loader.FireHook self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.FireHook self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Loader.FireHook self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHookReference(global::EntityStates.Loader.FireHook self, GameObject hook);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.FireHook self);
    }
}
