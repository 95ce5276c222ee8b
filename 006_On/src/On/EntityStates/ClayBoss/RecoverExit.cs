/*
 * Defines, for the ClayBoss RecoverExit state, the delegate pair and the static event used to
 * place a wrapping hook on FixedUpdate, OnEnter and its parameterless constructor. For each
 * target, an orig_ delegate has the shape of the original member, and a hook_ delegate takes that
 * orig plus the instance. The event's add accessor finds the target by reflection and registers
 * the handler with HookEndpointManager.Add; remove repeats the lookup and calls
 * HookEndpointManager.Remove. Handlers run in place of the original, which runs only when a
 * handler invokes orig.
 */
using System;
using System.ComponentModel;
using EntityStates.ClayBoss;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ClayBoss {
    /// <summary>
    /// This static holder is referred to by the matching IL class, which uses its hook_ delegate
    /// types as generic arguments.
    /// </summary>
    public static class RecoverExit {

        /// <summary>
        /// The orig_ delegate takes the RecoverExit instance as an explicit self parameter, because
        /// it stands for an instance method called from outside the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.RecoverExit self);
        /// <summary>
        /// A handler of this type decides whether to call orig(self), and whether to do so before
        /// or after its own work. If it never calls orig, the original FixedUpdate body is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.RecoverExit self);
        /// <summary>
        /// Attaching adds a handler that runs for every RecoverExit instance, since the hook is
        /// placed on the method and not on an object.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // The flags find FixedUpdate at any access level but only as an instance method, and
            // the empty Type array selects the overload with no parameters.
            add => HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null,
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
            // Removal resolves the same method and passes its value to Remove, so detaching works
            // only with the handler that was added.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.RecoverExit self);
        /// <summary>
        /// This has the same shape as hook_FixedUpdate: orig runs the original OnEnter for self
        /// only if the handler calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.RecoverExit self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null,
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The orig_ctor delegate receives the object under construction as self, so a constructor
        /// hook can run code before or after the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.RecoverExit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.RecoverExit self);
        /// <summary>
        /// The ctor event wraps the parameterless instance constructor of RecoverExit.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used because constructors have no name to pass to GetMethod. With
            // Instance and an empty Type array, it returns the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null,
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.RecoverExit).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, 
    new Type[]{
                    
    }, (System.Reflection.ParameterModifier[])null), value);
        }
    }
}
