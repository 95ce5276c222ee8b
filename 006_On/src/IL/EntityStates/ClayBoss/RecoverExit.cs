/*
 * Exposes static events that attach and detach IL manipulators to the OnEnter and FixedUpdate
 * methods of the ClayBoss RecoverExit state and to its parameterless constructor. Each add
 * accessor resolves its target by reflection and calls HookEndpointManager.Modify with the
 * manipulator. Each remove accessor resolves the same target and calls Unmodify.
 */
using System;
using MonoMod.RuntimeDetour;

namespace IL.EntityStates.ClayBoss {
    /// <summary>
    /// The class has no fields. The events are its only members and carry the names of the
    /// RecoverExit members they rewrite.
    /// </summary>
    public static class RecoverExit {
        /// <summary>
        /// Attaching a manipulator here edits the instruction body of RecoverExit.OnEnter; it does
        /// not add a wrapper around calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The lookup accepts any access level but only instance methods, and the empty Type
            // array restricts it to the overload with no parameters. If there is no match, null is
            // passed on as the target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.RecoverExit.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            // This lookup has to stay identical to the one in add so that Unmodify receives the
            // method that Modify changed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.RecoverExit.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.RecoverExit.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.RecoverExit.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        /// <summary>
        /// ctor refers to the instance constructor, which is found with GetConstructor because
        /// constructors have no name to look up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Because the flags include Instance and not Static, and the Type array is empty, only
            // the parameterless instance constructor is selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.RecoverExit.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.RecoverExit.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
