/*
 * Lets callers patch the instruction bodies of DeathState's OnEnter, OnExit and parameterless
 * constructor by subscribing ILContext.Manipulator delegates. Each accessor resolves its target
 * through reflection on every call. It then forwards that target, with the delegate, to
 * HookEndpointManager.Modify or Unmodify, using the matching
 * On.EntityStates.MinorConstruct.DeathState hook type as the type argument.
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
    public static class DeathState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Both public and non-public instance methods are searched, so the event still
                // binds if OnEnter is protected or private. The binding flags must stay identical
                // in the add and remove accessors so that both resolve the same method.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.DeathState.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.DeathState.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.DeathState.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            // Unmodify receives the same reflected target and whatever delegate is passed.
            // Unsubscribe with the very delegate instance that was added, since a newly written
            // lambda is a different delegate object.
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.DeathState.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The target is the parameterless instance constructor; constructors with
                // arguments cannot be reached through this event.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.DeathState.hook_ctor>(typeof(global::EntityStates.MinorConstruct.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.DeathState.hook_ctor>(typeof(global::EntityStates.MinorConstruct.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
