/*
 * Offers IL-editing events for FindSurface that cover only OnEnter and the parameterless
 * constructor. Adding a manipulator sends it, with the reflected target, to
 * HookEndpointManager.Modify, and removing sends the same pair to Unmodify. The type argument is
 * the On.EntityStates.MinorConstruct.FindSurface hook delegate for that member.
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
    public static class FindSurface
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is found by name among instance methods of any visibility that take no
                // parameters. If no such method exists, GetMethod returns null and that null is
                // what reaches Modify.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.FindSurface.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.FindSurface).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.FindSurface.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.FindSurface).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the constructor taking no arguments is targeted.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.FindSurface.hook_ctor>(typeof(global::EntityStates.MinorConstruct.FindSurface).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.FindSurface.hook_ctor>(typeof(global::EntityStates.MinorConstruct.FindSurface).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
