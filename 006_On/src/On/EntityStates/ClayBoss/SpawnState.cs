/*
 * Defines, for the ClayBoss SpawnState state, the delegate types and static events that wrap
 * FixedUpdate, GetMinimumInterruptPriority, OnEnter and the parameterless constructor with hooks.
 * Each target has an orig_ delegate shaped like the original member and a hook_ delegate that
 * receives orig and the instance. Adding a handler to an event looks up the target by reflection
 * and calls HookEndpointManager.Add; removing it repeats the lookup and calls Remove. The handler
 * replaces the original call, and the original runs only if the handler invokes orig.
 */
using System;
using System.ComponentModel;
using EntityStates.ClayBoss;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ClayBoss {
    /// <summary>
    /// The class holds only nested delegate types and events; attached handlers are kept by
    /// HookEndpointManager.
    /// </summary>
    public static class SpawnState {

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public so handlers can be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.SpawnState self);
        /// <summary>
        /// A handler receives the original FixedUpdate as orig and the SpawnState instance as self.
        /// Leaving out the call to orig(self) skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.SpawnState self);
        /// <summary>
        /// The lookup matches FixedUpdate at any access level as an instance method with no
        /// parameters. The same method is resolved again on removal, so both accessors address one
        /// target.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null,
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
        }
        /// <summary>
        /// Unlike the other orig_ delegates here, this one returns a value, because
        /// GetMinimumInterruptPriority returns an InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.SpawnState self);
        /// <summary>
        /// Whatever InterruptPriority the handler returns is the result callers of
        /// GetMinimumInterruptPriority receive. A handler that wants the original answer must call
        /// orig(self) and return that value, or a value derived from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.SpawnState self);
        /// <summary>
        /// Attaching a handler affects the method for every SpawnState instance and not only for a
        /// single object.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The empty Type array selects the parameterless overload of
            // GetMinimumInterruptPriority among instance methods of any access level.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null,
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
            // Remove must be given the handler that was added, and it resolves the method through
            // the same lookup as add.
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
        }
        /// <summary>
        /// OnEnter follows the same pattern as FixedUpdate: it takes the instance as self and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.SpawnState self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null,
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor hook gets the new SpawnState object as self, so code can run before or
        /// after orig builds it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.SpawnState self);
        /// <summary>
        /// The ctor event wraps the parameterless instance constructor. Static constructors are
        /// excluded because the flags name Instance only.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor takes no name, so the empty Type array together with the Instance
            // flag is what picks the target.
            add => HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null,
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
        }
    }
}
