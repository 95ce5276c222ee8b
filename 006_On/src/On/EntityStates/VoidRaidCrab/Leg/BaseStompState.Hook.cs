/*
 * Provides detour hooks for the stomp state's lifecycle methods, its warning-indicator methods,
 * its next-state method and its parameterless constructor. Each add accessor resolves the target
 * with reflection and passes the hook to HookEndpointManager.Add, and each remove accessor
 * resolves it again and passes the hook to Remove. In each delegate pair below, the orig_ delegate
 * takes the instance and the method's own parameters. The hook_ delegate takes that orig_ delegate
 * first and then the same arguments. All targets return void, so hooks act only through side
 * effects and the arguments they forward.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.VoidRaidCrab.Leg {
    public static class BaseStompState {
        public static event hook_FixedUpdate FixedUpdate {
            // Work a hook does before calling orig runs ahead of the state's own FixedUpdate, and
            // work after it sees that update's results.
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Pass back the same delegate that was subscribed so Remove can find the hook it
            // attached.
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnExit OnExit {
            // An OnExit hook that never calls orig keeps the original exit logic from running.
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_UpdateWarningIndicatorInstance UpdateWarningIndicatorInstance {
            // UpdateWarningIndicatorInstance is matched with no parameters, so the hook receives
            // only the instance.
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("UpdateWarningIndicatorInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("UpdateWarningIndicatorInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_SetWarningIndicatorActive SetWarningIndicatorActive {
            // Only an overload taking a single bool is matched. The hook gets that flag as
            // newWarningIndicatorActive and may forward a different value to orig.
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("SetWarningIndicatorActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("SetWarningIndicatorActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        public static event hook_ModifyNextState ModifyNextState {
            // ModifyNextState is found by its EntityState parameter, and the hook receives the
            // upcoming state as nextState.
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.EntityState) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.EntityState) }, null), value);
        }
        public static event hook_ctor ctor {
            // Type.EmptyTypes restricts the lookup to the constructor that takes no parameters.
            add => HookEndpointManager.Add(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.VoidRaidCrab.Leg.BaseStompState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Calling orig_FixedUpdate runs the original FixedUpdate on the given instance, passing
        /// through any other hooks on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.Leg.BaseStompState self);
        /// <summary>
        /// hook_FixedUpdate is the subscriber's shape: it gets orig first and decides whether to
        /// call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.Leg.BaseStompState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.Leg.BaseStompState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.Leg.BaseStompState self);
        /// <summary>
        /// orig_OnExit and hook_OnExit follow the FixedUpdate pattern, passing only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidRaidCrab.Leg.BaseStompState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidRaidCrab.Leg.BaseStompState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWarningIndicatorInstance(global::EntityStates.VoidRaidCrab.Leg.BaseStompState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWarningIndicatorInstance(orig_UpdateWarningIndicatorInstance orig, global::EntityStates.VoidRaidCrab.Leg.BaseStompState self);
        /// <summary>
        /// The bool travels through both delegates as newWarningIndicatorActive, so a hook sees the
        /// requested state before deciding what to forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWarningIndicatorActive(global::EntityStates.VoidRaidCrab.Leg.BaseStompState self, bool newWarningIndicatorActive);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWarningIndicatorActive(orig_SetWarningIndicatorActive orig, global::EntityStates.VoidRaidCrab.Leg.BaseStompState self, bool newWarningIndicatorActive);
        /// <summary>
        /// nextState flows from the hook to orig, and a hook can swap it for another EntityState or
        /// act on it after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyNextState(global::EntityStates.VoidRaidCrab.Leg.BaseStompState self, global::EntityStates.EntityState nextState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyNextState(orig_ModifyNextState orig, global::EntityStates.VoidRaidCrab.Leg.BaseStompState self, global::EntityStates.EntityState nextState);
        /// <summary>
        /// For the constructor pair, self exists before orig runs, but the constructor has not set
        /// its fields until orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.BaseStompState self);
        /// <summary>
        /// A constructor hook that skips orig leaves the instance without the work done by its
        /// constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.BaseStompState self);
    }
}
