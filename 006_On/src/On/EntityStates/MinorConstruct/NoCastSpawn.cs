/*
 * Wraps NoCastSpawn's OnEnter and parameterless constructor with hook delegates subscribed through
 * two events. Adding a hook passes it and the reflected member to HookEndpointManager.Add, and
 * removing passes the same pair to Remove. Each time the member is called, the hook receives the
 * orig_ delegate and the instance, and it decides when, or whether, the original body runs.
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
    public static class NoCastSpawn
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is searched among public and non-public instance methods with no
                // parameters, and the reflection is repeated on each subscription.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.NoCastSpawn).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unsubscribe with the delegate instance originally added, since a freshly written
                // lambda is a different delegate.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.NoCastSpawn).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MinorConstruct.NoCastSpawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MinorConstruct.NoCastSpawn self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MinorConstruct.NoCastSpawn).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MinorConstruct.NoCastSpawn).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Invoking orig_ctor with self runs the parameterless constructor's body on an object that
        /// already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MinorConstruct.NoCastSpawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MinorConstruct.NoCastSpawn self);
    }
}
