/*
 * Wraps DeathState's OnEnter, OnExit and parameterless constructor with hook delegates that
 * callers subscribe through the events below. Adding a hook registers it with
 * HookEndpointManager.Add for the member found by reflection; removing calls Remove with the same
 * member and delegate. When the wrapped member is later called, each hook gets the orig delegate
 * and the DeathState instance, and the member's own body runs only if the chain calls orig.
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
    public static class DeathState
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The binding flags include non-public members, so the hook attaches even when
                // OnEnter is not public. Type.EmptyTypes limits the match to the overload without
                // parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MinorConstruct.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MinorConstruct.DeathState self);

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MinorConstruct.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unsubscribing needs the delegate instance that was subscribed, since Remove
                // receives the delegate exactly as given.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MinorConstruct.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_OnExit runs the wrapped OnExit on the given instance; a hook that never calls it
        /// stops that body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.MinorConstruct.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MinorConstruct.DeathState self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MinorConstruct.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MinorConstruct.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_ctor finishes construction of self by running the parameterless constructor's body.
        /// Hook code placed before that call sees the object before the body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MinorConstruct.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MinorConstruct.DeathState self);
    }
}
