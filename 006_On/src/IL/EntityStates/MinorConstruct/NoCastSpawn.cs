/*
 * Gives NoCastSpawn IL-editing events for OnEnter and its parameterless constructor only.
 * Subscribing forwards the manipulator and the reflected target to HookEndpointManager.Modify, and
 * unsubscribing forwards the same pair to Unmodify. The On.EntityStates.MinorConstruct.NoCastSpawn
 * hook delegate serves as the type argument.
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
    public static class NoCastSpawn
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The search covers public and non-public instance methods named OnEnter with an
                // empty parameter list. If the method is missing, GetMethod returns null, and that
                // null is then what Modify receives.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.NoCastSpawn.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.NoCastSpawn).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.NoCastSpawn.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.NoCastSpawn).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes picks the no-argument constructor, so
                // manipulators edit the body that runs when NoCastSpawn is built with no
                // arguments.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.NoCastSpawn.hook_ctor>(typeof(global::EntityStates.MinorConstruct.NoCastSpawn).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.NoCastSpawn.hook_ctor>(typeof(global::EntityStates.MinorConstruct.NoCastSpawn).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
