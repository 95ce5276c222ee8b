/*
 * Lets callers attach and detach IL manipulators to methods of the ClayBoss Recover state and to
 * its parameterless constructor, with one static event per target. Every add accessor finds its
 * target by reflection, using a name, binding flags and an exact list of parameter types, then
 * passes that target and the manipulator to HookEndpointManager.Modify. Every remove accessor
 * repeats the same lookup and calls Unmodify instead. The generic argument of each call is the
 * matching hook delegate type from the On namespace. Nothing is stored here, because registrations
 * are kept by HookEndpointManager, so detaching depends on handing back the manipulator that was
 * attached.
 */
using System;
using MonoMod.RuntimeDetour;

namespace IL.EntityStates.ClayBoss {
    /// <summary>
    /// The class is static and has no fields, so it only holds the events. Each event carries the
    /// name of the Recover member it edits, and ctor stands for the instance constructor.
    /// </summary>
    public static class Recover {
        /// <summary>
        /// A Manipulator rewrites the instruction body of Reset through an ILContext; it does not
        /// wrap calls to Reset the way an On hook does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Public | NonPublic | Instance finds Reset at any access level but skips static
            // methods. The empty Type array means only an overload with zero parameters can match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.Recover.hook_Reset>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            // This lookup must mirror the add lookup exactly, because Unmodify has to be given the
            // method that Modify was given. A different name or flag set would resolve to another
            // method, or to null.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.Recover.hook_Reset>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // This uses the same lookup as Reset: an instance method named OnEnter that takes no
            // arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.Recover.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.Recover.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FireTethers {
            // If the state had no parameterless instance FireTethers, GetMethod would return null,
            // and that null would be passed to Modify as the target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.Recover.hook_FireTethers>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("FireTethers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.Recover.hook_FireTethers>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("FireTethers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DestroyTethers {
            // The edit changes the DestroyTethers method body itself, so it applies to every
            // Recover instance rather than to one object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.Recover.hook_DestroyTethers>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("DestroyTethers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.Recover.hook_DestroyTethers>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("DestroyTethers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            // OnExit is resolved with the same flags and the same empty parameter list as the
            // other instance methods here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.Recover.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.Recover.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        /// <summary>
        /// This is the only event in the class whose lookup uses BindingFlags.Static instead of
        /// Instance, because RemoveDeadTethersFromList is looked up as a static method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveDeadTethersFromList {
            // The one-element Type array means only an overload whose single parameter is exactly
            // List<TarTetherController> matches. An overload with no parameters, with two
            // parameters, or with one parameter of another type is not chosen.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.Recover.hook_RemoveDeadTethersFromList>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("RemoveDeadTethersFromList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, 
    new Type[]{
        typeof(System.Collections.Generic.List<global::RoR2.TarTetherController>)
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            // Remove keeps Static and the same single parameter type, so it resolves the same
            // method that add modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.Recover.hook_RemoveDeadTethersFromList>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("RemoveDeadTethersFromList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, 
    new Type[]{
        typeof(System.Collections.Generic.List<global::RoR2.TarTetherController>)
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // FixedUpdate is matched only in its parameterless instance form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.Recover.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.Recover.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SpawnMulcherEffect {
            // SpawnMulcherEffect is looked up by the same name and flags in both accessors, so
            // attaching and detaching act on one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.Recover.hook_SpawnMulcherEffect>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("SpawnMulcherEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.Recover.hook_SpawnMulcherEffect>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod("SpawnMulcherEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
        /// <summary>
        /// The event is named ctor because its target is the instance constructor, which has no
        /// method name that GetMethod could take.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor takes no name. With Instance in the flags and an empty Type array, it
            // returns only the parameterless instance constructor and never the static one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.Recover.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
            // Removal calls GetConstructor with the same arguments, so it targets the constructor
            // that add changed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.Recover.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
    }, (System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
