/*
 * Exposes detour events for BeginOvercharge's OnEnter method and its parameterless constructor. A
 * hook added with += is registered through HookEndpointManager.Add against the reflected method
 * and from then on runs in its place. It receives an orig delegate that runs the original body,
 * and the BeginOvercharge instance as self. -= passes the same hook to Remove.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;

namespace On.EntityStates.Loader {
    public static class BeginOvercharge {
        public static event hook_OnEnter OnEnter {
            // A hook that never calls orig(self) stops the original OnEnter from running; calling
            // it before or after its own code decides whether that code sees the state before or
            // after entry.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.BeginOvercharge).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.BeginOvercharge).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event hook_ctor ctor {
            // Constructor hooks get the object being built as self; calling orig(self) runs the
            // original constructor code, including instance field initializers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.BeginOvercharge).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.BeginOvercharge).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion; they remain
        /// public, so hooks can still be typed against them explicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.BeginOvercharge self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.BeginOvercharge self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.BeginOvercharge self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.BeginOvercharge self);
#pragma warning restore CS1591
    }
}
