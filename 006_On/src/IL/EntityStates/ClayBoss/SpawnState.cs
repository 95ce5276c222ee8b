/*
 * Offers static events that attach and detach IL manipulators to three methods of the ClayBoss
 * SpawnState state (OnEnter, FixedUpdate and GetMinimumInterruptPriority) and to its parameterless
 * constructor. For each target, the add accessor finds the method or constructor by reflection and
 * passes it with the manipulator to HookEndpointManager.Modify. The remove accessor repeats that
 * lookup and passes the result to Unmodify. The hook delegate type from the On namespace is given
 * as the generic argument, which ties each IL event to its On counterpart.
 */
using System;
using MonoMod.RuntimeDetour;

namespace IL.EntityStates.ClayBoss {
    /// <summary>
    /// The class holds no state; registered manipulators are tracked by HookEndpointManager and not
    /// here.
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// The manipulator receives an ILContext for SpawnState.OnEnter and changes the
        /// instructions of that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.SpawnState.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.SpawnState.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        /// <summary>
        /// FixedUpdate is resolved as a parameterless instance method of any access level, as the
        /// other methods in this class are.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        /// <summary>
        /// GetMinimumInterruptPriority returns a value, but the manipulator type is the same as for
        /// the void methods, because it edits the instructions and does not replace the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            // The generic argument names the hook delegate for this method, whose return type in
            // the On namespace is InterruptPriority. The lookup itself still matches by name,
            // flags and an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            // Detaching repeats the same lookup, so Unmodify is asked to undo the change on the
            // method that Modify received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        /// <summary>
        /// Named ctor because the target is a constructor, which GetMethod cannot find by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance flags and an empty Type array resolves the
            // parameterless instance constructor and leaves any static constructor aside.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.SpawnState.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.SpawnState.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
