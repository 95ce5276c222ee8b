/*
 * Exposes IL-editing events for two members of the BeginOvercharge state: its parameterless
 * OnEnter method and its parameterless instance constructor. Subscribing a Manipulator passes it,
 * with the method found by reflection, to HookEndpointManager.Modify. Unsubscribing passes the
 * same pair to Unmodify, so each change lasts from += until the matching -=.
 */
using System;
using Mono.Cecil;
using Cil = Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;

namespace IL.EntityStates.Loader { 
    public static class BeginOvercharge {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The method is looked up again on every add and remove. The empty Type array picks
            // the OnEnter overload with no parameters, and the Instance flag excludes any static
            // method of that name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BeginOvercharge.hook_OnEnter>(typeof(global::EntityStates.Loader.BeginOvercharge).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BeginOvercharge.hook_OnEnter>(typeof(global::EntityStates.Loader.BeginOvercharge).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance and no parameter types targets the parameterless
            // instance constructor, so instance field initializers and constructor code can be
            // rewritten; the static constructor is not reached this way.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BeginOvercharge.hook_ctor>(typeof(global::EntityStates.Loader.BeginOvercharge).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BeginOvercharge.hook_ctor>(typeof(global::EntityStates.Loader.BeginOvercharge).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
#pragma warning restore CS1591
    }
}
