/*
 * Exposes IL-editing events for three members of the MinorConstruct BaseHideState entity state:
 * OnEnter, OnExit and its parameterless constructor. Subscribing an ILContext.Manipulator hands it
 * to MonoMod's HookEndpointManager together with the target member found by reflection, so the
 * manipulator can rewrite that member's instruction body. Unsubscribing passes the same target and
 * delegate back through Unmodify. Nothing is cached, so every add and remove repeats the
 * reflection lookup.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;

namespace IL.EntityStates.MinorConstruct
{
    /// <summary>
    /// Static holder with no state of its own. Each event below pairs one target member with the
    /// On.EntityStates.MinorConstruct.BaseHideState hook delegate type of the same name, which is
    /// used as the type argument.
    /// </summary>
    public static class BaseHideState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup wants an instance method named OnEnter of any visibility with no
                // parameters. Type.EmptyTypes rules out overloads that take arguments.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.BaseHideState.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.BaseHideState.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.BaseHideState.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.BaseHideState.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with empty types selects the parameterless instance constructor,
                // so manipulators added here edit object construction rather than a state
                // callback.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.BaseHideState.hook_ctor>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.BaseHideState.hook_ctor>(typeof(global::EntityStates.MinorConstruct.BaseHideState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
