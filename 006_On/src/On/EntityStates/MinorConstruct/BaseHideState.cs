/*
 * Provides hook events that wrap BaseHideState's OnEnter, OnExit and parameterless constructor
 * with caller-supplied code. A subscriber passes a hook_ delegate, which HookEndpointManager.Add
 * attaches to the reflected target. At run time the hook receives an orig_ delegate and the
 * instance, and it decides whether and when to call orig to run the wrapped member. Remove
 * detaches the same delegate again, and each member's pair of delegate types is declared right
 * after its event.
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
    public static class BaseHideState
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add resolves OnEnter as a parameterless instance method of any visibility on
                // every subscription, then registers the hook against that MethodInfo.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// This is the signature of the wrapped call handed to a hook. Invoking it with the
        /// instance runs OnEnter's body, or the next hook in the chain when several are attached;
        /// not invoking it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MinorConstruct.BaseHideState self);
        /// <summary>
        /// A hook takes orig plus the instance, so anything written before or after the call to
        /// orig runs before or after OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MinorConstruct.BaseHideState self);

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.MinorConstruct.BaseHideState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MinorConstruct.BaseHideState self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// For the constructor hook, self is the object being constructed. Until orig is called its
        /// constructor body has not run, so fields set by that body still hold their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MinorConstruct.BaseHideState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MinorConstruct.BaseHideState self);
    }
}
