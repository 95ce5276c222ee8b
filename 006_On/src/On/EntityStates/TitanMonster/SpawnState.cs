/*
 * Lets code replace or rewrite the Titan SpawnState entity state's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and constructor at run time. The On class resolves each target by
 * reflection and registers handlers with HookEndpointManager. Each handler then wraps the call and
 * receives an orig delegate plus the state as self. The IL class points manipulators at the same
 * targets so their instruction bodies can be edited. OnExit has no event here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.TitanMonster
{
    public static class SpawnState
    {
        /// <summary>
        /// Covers public and non-public instance members alike, so non-public overrides on the
        /// state are matched too.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Returns the parameterless instance method with this name, or null when reflection finds
        /// no such overload; the null is handed on to HookEndpointManager unchanged.
        /// </summary>
        internal static MethodBase Method(string name)
        {
            return typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Returns the parameterless instance constructor; both ctor events below use it.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(global::EntityStates.TitanMonster.SpawnState).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Each add and remove repeats the reflection lookup; removal is keyed by the delegate
        /// passed, so pass the same one that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        /// <summary>
        /// The handler runs on each call to FixedUpdate and must call orig for the original
        /// per-tick logic to run.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
        }

        /// <summary>
        /// Whatever the handler returns replaces the method's result; calling orig gives the
        /// original InterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
        }

        /// <summary>
        /// Runs the handler on every construction of a SpawnState; fields the constructor sets
        /// exist only after orig returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TitanMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.TitanMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TitanMonster.SpawnState self);

        /// <summary>
        /// Static-constructor signature: it takes no self because a type initializer has no
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TitanMonster.SpawnState self);

        /// <summary>
        /// Calling an orig_ delegate runs the target's original body on the given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.TitanMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TitanMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TitanMonster.SpawnState self);
    }
}

namespace IL.EntityStates.TitanMonster
{
    /// <summary>
    /// Manipulators registered here edit the instructions of the same targets the On class hooks;
    /// the hook_ type argument names each target's delegate signature.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// The manipulator gets an ILContext over OnEnter's body, and Unmodify with the same
        /// manipulator reverses the edit.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_OnEnter>(global::On.EntityStates.TitanMonster.SpawnState.Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_OnEnter>(global::On.EntityStates.TitanMonster.SpawnState.Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_FixedUpdate>(global::On.EntityStates.TitanMonster.SpawnState.Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_FixedUpdate>(global::On.EntityStates.TitanMonster.SpawnState.Method("FixedUpdate"), value); }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_GetMinimumInterruptPriority>(global::On.EntityStates.TitanMonster.SpawnState.Method("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_GetMinimumInterruptPriority>(global::On.EntityStates.TitanMonster.SpawnState.Method("GetMinimumInterruptPriority"), value); }
        }

        /// <summary>
        /// Targets the constructor found by Constructor instead of a method looked up by name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_ctor>(global::On.EntityStates.TitanMonster.SpawnState.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_ctor>(global::On.EntityStates.TitanMonster.SpawnState.Constructor(), value); }
        }
    }
}
