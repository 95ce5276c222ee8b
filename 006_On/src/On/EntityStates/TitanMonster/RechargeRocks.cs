/*
 * Lets code replace or rewrite the parameterless instance methods and the constructor of the
 * game's Titan RechargeRocks entity state at run time. Each On event finds its target by
 * reflection through Method or Constructor and passes the handler to HookEndpointManager. The
 * handler then runs in place of the target and gets an orig delegate for the original body plus
 * the state instance as self. The IL class reuses the same lookups and uses the hook delegate
 * types as type keys. It registers ILContext manipulators that edit the target's instructions
 * instead of wrapping the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.TitanMonster
{
    public static class RechargeRocks
    {
        /// <summary>
        /// Public and non-public instance members both match, so protected or private overrides on
        /// the state are found; static members are not.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds a method by name, matching only the overload with no parameters because
        /// Type.EmptyTypes is passed; if none matches, reflection returns null and that goes
        /// straight to HookEndpointManager.
        /// </summary>
        internal static MethodBase Method(string name)
        {
            return typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Finds the parameterless instance constructor the same way; the ctor events in both
        /// classes depend on it.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(global::EntityStates.TitanMonster.RechargeRocks).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adding a handler installs it over OnEnter, and removing is keyed by the delegate given,
        /// so detach with the same delegate that was added; the reflection lookup runs again on
        /// every add and remove.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        /// <summary>
        /// The handler receives the running state and decides whether, and when, to call orig for
        /// the original exit logic.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
        }

        /// <summary>
        /// The handler's return value becomes what the method returns to callers; calling orig
        /// yields the original priority, which the handler may pass on or replace.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
        }

        /// <summary>
        /// Hooks the instance constructor, so the handler runs whenever a RechargeRocks state
        /// object is created; anything the constructor sets is in place only after orig returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Handler shape for FixedUpdate: calling orig with self runs the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TitanMonster.RechargeRocks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.TitanMonster.RechargeRocks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TitanMonster.RechargeRocks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TitanMonster.RechargeRocks self);

        /// <summary>
        /// Static-constructor signature, which takes only orig because a type initializer has no
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TitanMonster.RechargeRocks self);

        /// <summary>
        /// The orig_ delegates are what handlers receive as their first argument; invoking one runs
        /// the target's original body for the given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.RechargeRocks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.TitanMonster.RechargeRocks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TitanMonster.RechargeRocks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.TitanMonster.RechargeRocks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TitanMonster.RechargeRocks self);
    }
}

namespace IL.EntityStates.TitanMonster
{
    /// <summary>
    /// Same targets as the On class above, but for editing instructions; the hook_ type argument
    /// names the delegate signature that matches each target.
    /// </summary>
    public static class RechargeRocks
    {
        /// <summary>
        /// The manipulator receives an ILContext over OnEnter's body and can insert, remove or
        /// redirect instructions; Unmodify with the same manipulator undoes it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnEnter>(global::On.EntityStates.TitanMonster.RechargeRocks.Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnEnter>(global::On.EntityStates.TitanMonster.RechargeRocks.Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnExit>(global::On.EntityStates.TitanMonster.RechargeRocks.Method("OnExit"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnExit>(global::On.EntityStates.TitanMonster.RechargeRocks.Method("OnExit"), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_FixedUpdate>(global::On.EntityStates.TitanMonster.RechargeRocks.Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_FixedUpdate>(global::On.EntityStates.TitanMonster.RechargeRocks.Method("FixedUpdate"), value); }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_GetMinimumInterruptPriority>(global::On.EntityStates.TitanMonster.RechargeRocks.Method("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_GetMinimumInterruptPriority>(global::On.EntityStates.TitanMonster.RechargeRocks.Method("GetMinimumInterruptPriority"), value); }
        }

        /// <summary>
        /// Edits the body of the constructor found by Constructor rather than a method looked up by
        /// name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_ctor>(global::On.EntityStates.TitanMonster.RechargeRocks.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_ctor>(global::On.EntityStates.TitanMonster.RechargeRocks.Constructor(), value); }
        }
    }
}
