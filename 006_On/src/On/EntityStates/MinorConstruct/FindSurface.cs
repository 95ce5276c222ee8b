/*
 * Lets callers wrap FindSurface's OnEnter and parameterless constructor with hook delegates. Each
 * event's add accessor registers the delegate through HookEndpointManager.Add on the member found
 * by reflection, and remove calls Remove with the same pair. The hook_ delegate receives an orig_
 * delegate and the instance, and it controls when the original body runs.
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
    public static class FindSurface
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup is redone on each subscription. If no parameterless instance OnEnter
                // exists, GetMethod returns null and that null is what Add receives.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.FindSurface).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.FindSurface).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Calling orig with self runs OnEnter's body, or the next attached hook; the hook chooses
        /// whether to call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MinorConstruct.FindSurface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MinorConstruct.FindSurface self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MinorConstruct.FindSurface).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MinorConstruct.FindSurface).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self because the target constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MinorConstruct.FindSurface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MinorConstruct.FindSurface self);
    }
}
