/*
 * Offers full-replacement hook events for the void barnacle surface-finding state's parameterless
 * constructor and its OnEnter method. Each event comes with an orig delegate for the original call
 * and a hook delegate that receives it along with the instance. Subscribing goes through
 * HookEndpointManager.Add, and unsubscribing goes through Remove on the same reflected member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidBarnacle {
    /// <summary>
    /// Generated via <see cref="MonoMod.RuntimeDetour.HookGen.HookGenerator"/>.
    /// </summary>
    public static class FindSurface {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidBarnacle.FindSurface self);
        
        /// <summary>
        /// Calling orig(self) runs the constructor's own initialization, and code after that call
        /// sees the instance as the constructor left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::EntityStates.VoidBarnacle.FindSurface self);

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.VoidBarnacle.FindSurface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.VoidBarnacle.FindSurface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidBarnacle.FindSurface self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            orig_OnEnter orig, global::EntityStates.VoidBarnacle.FindSurface self);

        /// <summary>
        /// OnEnter resolves to the parameterless instance method, and the handler decides whether
        /// the original body runs by invoking orig.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.VoidBarnacle.FindSurface).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.VoidBarnacle.FindSurface).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                (Delegate) value);
        }
    }
}
