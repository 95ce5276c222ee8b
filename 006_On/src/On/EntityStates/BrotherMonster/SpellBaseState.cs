/*
 * Exposes six SpellBaseState members as static hook events: OnEnter, OnExit, FixedUpdate,
 * FindItemStealer, InitItemStealer and the parameterless constructor. Each event's add accessor
 * resolves its target through reflection and hands the target and handler to
 * HookEndpointManager.Add; remove resolves the same target and calls HookEndpointManager.Remove.
 * Handlers match a hook_ delegate that receives the orig_ delegate plus the instance, and the
 * original body runs only when the handler invokes orig. Since all targets are parameterless and
 * return void, handlers can only run code before or after orig, or skip it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster
{
    #pragma warning disable 1591

    /// <summary>
    /// The events have no backing field: registered hooks are kept by HookEndpointManager, so this
    /// static class holds nothing between calls.
    /// </summary>
    public static class SpellBaseState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellBaseState self);
        /// <summary>
        /// Subscribing with += installs the hook on the OnEnter method itself rather than on one
        /// object. Every call of that method passes through the handler, and self tells the handler
        /// which instance is entering.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // new Type[] { } is an empty array, so only the parameterless OnEnter matches.
                // Instance, NonPublic and Public let the lookup find it at any access level, and
                // GetMethod yields null when no such method exists.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup runs again on removal, and Remove needs the same delegate instance
                // that was added for the hook to come off.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SpellBaseState self);
        /// <summary>
        /// OnExit handlers that do work after calling orig see the state as the original OnExit
        /// left it.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellBaseState self);
        /// <summary>
        /// A FixedUpdate handler wraps every call to the original, so anything it does repeats on
        /// each update.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindItemStealer(global::EntityStates.BrotherMonster.SpellBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindItemStealer(orig_FindItemStealer orig, global::EntityStates.BrotherMonster.SpellBaseState self);
        /// <summary>
        /// FindItemStealer is hooked by name. If several handlers are added, each one's orig leads
        /// on through the chain toward the original body.
        /// </summary>
        public static event hook_FindItemStealer FindItemStealer
        {
            add
            {
                HookEndpointManager.Add<hook_FindItemStealer>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FindItemStealer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindItemStealer>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FindItemStealer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitItemStealer(global::EntityStates.BrotherMonster.SpellBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitItemStealer(orig_InitItemStealer orig, global::EntityStates.BrotherMonster.SpellBaseState self);
        /// <summary>
        /// InitItemStealer uses the same void, instance-only shape, so a handler can replace its
        /// body outright by not calling orig.
        /// </summary>
        public static event hook_InitItemStealer InitItemStealer
        {
            add
            {
                HookEndpointManager.Add<hook_InitItemStealer>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("InitItemStealer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitItemStealer>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("InitItemStealer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SpellBaseState self);
        /// <summary>
        /// The constructor event hooks the parameterless instance constructor. orig_ctor runs the
        /// constructor body on a self that already exists, so a handler that reads fields before
        /// calling orig sees them before that body has set them.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes the same flags and empty type list as the method lookups,
                // with a null binder that falls back to the default one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
