/*
 * Exposes SpellChannelEnterState's OnEnter, FixedUpdate, OnExit and parameterless constructor as
 * static events that register and unregister MonoMod hooks through HookEndpointManager. Each
 * accessor resolves its target by name with an empty parameter list across public and non-public
 * instance members. A handler takes orig and the instance and decides whether the original runs.
 * Delegate shapes for the static constructor are declared too, but no event here registers them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster
{
    #pragma warning disable 1591

    public static class SpellChannelEnterState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellChannelEnterState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);
        /// <summary>
        /// One += installs the handler on the OnEnter method itself, so it runs on every call of
        /// that method, with self naming the instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array restricts the match to a parameterless OnEnter; GetMethod
                // yields null when no such method exists.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal looks the method up again and needs the very delegate that was added.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellChannelEnterState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);
        /// <summary>
        /// Handlers added here run on every call to FixedUpdate. A handler that does not call orig
        /// stops the original update logic from running.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellChannelEnterState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);
        /// <summary>
        /// An OnExit handler can run code after orig to act once the original exit logic has
        /// finished.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The static constructor shapes take no instance. With no event bound to them in this
        /// class, nothing here installs a cctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellChannelEnterState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);
        /// <summary>
        /// The constructor event hooks the parameterless instance constructor, and its handlers run
        /// once per new object built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor gets the same flags and empty type list as the method lookups,
                // and its null binder means the default binder.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
