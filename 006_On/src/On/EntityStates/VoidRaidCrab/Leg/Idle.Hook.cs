/*
 * Provides detour hooks for the idle leg state's FixedUpdate and its parameterless constructor.
 * Subscribing passes a hook_ delegate and the reflected target to HookEndpointManager.Add. The
 * hook later receives an orig_ delegate and the instance, and the original runs only if the hook
 * calls orig.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.VoidRaidCrab.Leg {
    public static class Idle {
        public static event hook_FixedUpdate FixedUpdate {
            // The lookup ignores access level and matches only a FixedUpdate with no parameters.
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.Idle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove needs the same delegate instance that was added in order to detach it.
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.Idle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// orig_FixedUpdate calls the original update on the given Idle instance, after any
        /// remaining hooks in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.Leg.Idle self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.Leg.Idle self);
        /// <summary>
        /// hook_ctor wraps the parameterless constructor, and self is allocated but not initialised
        /// by the constructor body until orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.Idle self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.Idle self);
    }
}
