/*
 * Provides hook events that wrap four members of Hidden: OnEnter, FixedUpdate, OnExit and the
 * parameterless constructor. Subscribing calls HookEndpointManager.Add with the member found by
 * reflection and the hook_ delegate; unsubscribing calls Remove with the same pair. Whenever a
 * wrapped member is called, the hook receives that member's orig_ delegate and the Hidden
 * instance. It can then run code around the original body, change when that body runs, or skip it.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;

namespace On.EntityStates.MinorConstruct
{
    public static class Hidden
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter runs Hidden's OnEnter body, or the next attached hook, on the instance it
        /// is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MinorConstruct.Hidden self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MinorConstruct.Hidden self);

        /// <summary>
        /// Of the On hook classes in this namespace, only Hidden offers a FixedUpdate hook. The
        /// hook runs on every call to that method, so any work it does is repeated on each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Passing self to orig_FixedUpdate runs FixedUpdate's body. A hook that returns without
        /// calling it suppresses that body for that call only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MinorConstruct.Hidden self);
        /// <summary>
        /// hook_FixedUpdate has the same shape as the other hook delegates: orig first, then the
        /// Hidden instance, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MinorConstruct.Hidden self);

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_OnExit runs the wrapped OnExit body for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.MinorConstruct.Hidden self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MinorConstruct.Hidden self);

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found with GetConstructor and Type.EmptyTypes, so only the
                // parameterless instance constructor is wrapped.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MinorConstruct.Hidden).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MinorConstruct.Hidden).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// self is already allocated when a ctor hook runs, and the constructor body executes only
        /// when orig is invoked with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MinorConstruct.Hidden self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MinorConstruct.Hidden self);
    }
}
