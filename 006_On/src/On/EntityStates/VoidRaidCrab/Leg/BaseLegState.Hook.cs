/*
 * Provides detour hooks for BaseLegState's OnEnter, ModifyNextState and parameterless constructor,
 * each backed by a pair of delegate types. A subscriber registers a hook_ delegate, which
 * HookEndpointManager.Add attaches to the reflected method. When that method runs, the hook
 * receives an orig_ delegate along with the instance and arguments, and it decides whether and
 * when to call the original. Remove detaches the hook from the method found by the same lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.EntityStates.VoidRaidCrab.Leg {
    public static class BaseLegState {
        public static event hook_OnEnter OnEnter {
            // The hook applies per method and not per instance, so it runs for every object whose
            // call reaches this OnEnter.
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Pass back the same hook delegate that was added so Remove can find and detach it.
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ModifyNextState ModifyNextState {
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.EntityState) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.EntityState) }, null), value);
        }
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseLegState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// orig_OnEnter stands for the original OnEnter, with any further hooks, bound to the given
        /// self. A hook that skips calling it skips all of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.Leg.BaseLegState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.Leg.BaseLegState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyNextState(global::EntityStates.VoidRaidCrab.Leg.BaseLegState self, global::EntityStates.EntityState nextState);
        /// <summary>
        /// The hook receives nextState as the caller passed it. It may forward a different state to
        /// orig or inspect it after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyNextState(orig_ModifyNextState orig, global::EntityStates.VoidRaidCrab.Leg.BaseLegState self, global::EntityStates.EntityState nextState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.BaseLegState self);
        /// <summary>
        /// In a constructor hook, self is already allocated when the hook runs, but field
        /// initializers and the constructor body run only when orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.BaseLegState self);
    }
}
