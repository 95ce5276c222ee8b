/*
 * Exposes the ClaymanMonster entity states' methods to MonoMod hooking through static events, so a
 * subscriber never has to locate the methods itself. Events under IL take an ILContext.Manipulator
 * and hand it to HookEndpointManager.Modify, which rewrites the target's IL. Events under On take
 * a hook delegate and hand it to HookEndpointManager.Add, which wraps the target in a detour.
 * Every add or remove accessor first finds the target by reflection through its class's Target or
 * Constructor helper, then calls the manager. The hook_ and orig_ delegates in each On class fix
 * the signatures that a detour handler receives and calls onward.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.ClaymanMonster
{
    /// <summary>
    /// IL-editing entry points for the Leap state; subscribing a manipulator changes the body of
    /// the named Leap method for as long as the subscription lasts.
    /// </summary>
    public static class Leap
    {
        /// <summary>
        /// Matches public and private members but only instance ones, so a static method with the
        /// same name is never picked.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up the instance method with this name that takes no parameters; Type.EmptyTypes
        /// rules out every overload with arguments, so an OnEnter(int), for example, would not be
        /// chosen. The lookup runs again on every subscribe and unsubscribe.
        /// </summary>
        private static MethodBase Target(string name)
        {
            return typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Finds the parameterless instance constructor, which the ctor events target; constructors
        /// that take arguments cannot be reached through this helper.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::EntityStates.ClaymanMonster.Leap).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The manipulator runs against OnEnter's IL; the type argument names the On hook delegate
        /// declared for the same method, so IL edits and detours on that method use one delegate
        /// type.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.Leap.hook_OnEnter>(Target("OnEnter"), value); }
            // Unsubscribing must pass the same manipulator that was added, since the manager gets
            // only the method and that delegate to identify what to undo.
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.Leap.hook_OnEnter>(Target("OnEnter"), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.Leap.hook_FixedUpdate>(Target("FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.Leap.hook_FixedUpdate>(Target("FixedUpdate"), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.Leap.hook_OnExit>(Target("OnExit"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.Leap.hook_OnExit>(Target("OnExit"), value); }
        }

        /// <summary>
        /// Targets the constructor instead of a named method, so a manipulator here edits what runs
        /// when a Leap is created with no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.Leap.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.Leap.hook_ctor>(Constructor(), value); }
        }
    }

    /// <summary>
    /// Follows the same pattern as Leap for the spawn state, with one more event for
    /// GetMinimumInterruptPriority, whose IL decides the priority value that method returns.
    /// </summary>
    public static class SpawnState
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Target(string name)
        {
            return typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::EntityStates.ClaymanMonster.SpawnState).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_OnEnter>(Target("OnEnter"), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_FixedUpdate>(Target("FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_FixedUpdate>(Target("FixedUpdate"), value); }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_GetMinimumInterruptPriority>(Target("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_GetMinimumInterruptPriority>(Target("GetMinimumInterruptPriority"), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_ctor>(Constructor(), value); }
        }
    }

    /// <summary>
    /// IL-editing events for SwipeForward, laid out the same way as SpawnState's.
    /// </summary>
    public static class SwipeForward
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Target(string name)
        {
            return typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_OnEnter>(Target("OnEnter"), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_FixedUpdate>(Target("FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_FixedUpdate>(Target("FixedUpdate"), value); }
        }

        /// <summary>
        /// Edits the IL of the parameterless GetMinimumInterruptPriority; because the method body
        /// itself changes, a manipulator that alters the returned value changes the priority every
        /// SwipeForward instance reports.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_GetMinimumInterruptPriority>(Target("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_GetMinimumInterruptPriority>(Target("GetMinimumInterruptPriority"), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_ctor>(Constructor(), value); }
        }
    }
}

namespace On.EntityStates.ClaymanMonster
{
    /// <summary>
    /// Detour entry points for SpawnState: each event wraps one method, so the subscribed handler
    /// runs in its place and decides whether and when the original body runs by calling the orig
    /// delegate it is given.
    /// </summary>
    public static class SpawnState
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Target(string name)
        {
            return typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::EntityStates.ClaymanMonster.SpawnState).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event hook_OnEnter OnEnter
        {
            // Resolves OnEnter again on each subscription and passes the handler as the
            // hook_OnEnter delegate type, the same type named by the IL-side OnEnter event.
            add { HookEndpointManager.Add<hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Target("OnEnter"), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Target("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Target("FixedUpdate"), value); }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(Target("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(Target("GetMinimumInterruptPriority"), value); }
        }

        /// <summary>
        /// Detours the parameterless constructor; the handler gets the instance under construction
        /// as self, and the constructor body runs only if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Handler shape for FixedUpdate: it receives orig, which runs the original method or the
        /// next hook in the chain, and self, the state instance being updated; leaving out the orig
        /// call skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClaymanMonster.SpawnState self);

        /// <summary>
        /// Unlike the void hooks, this handler returns an InterruptPriority, and callers of the
        /// detoured method receive that value; returning orig(self) keeps the original result,
        /// while any other value overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClaymanMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClaymanMonster.SpawnState self);

        /// <summary>
        /// Static-constructor hook: it has no self argument because a type initializer runs without
        /// an instance, so the handler gets only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor hook: self is the instance under construction, and orig(self) runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClaymanMonster.SpawnState self);

        /// <summary>
        /// The orig delegates mirror the original methods' signatures with the instance made
        /// explicit as the first parameter, which is how a hook invokes the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClaymanMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClaymanMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClaymanMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClaymanMonster.SpawnState self);
    }

    /// <summary>
    /// Detour entry points for SwipeForward, matching SpawnState's events and delegates but typed
    /// on the SwipeForward instance.
    /// </summary>
    public static class SwipeForward
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Target(string name)
        {
            return typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Target("OnEnter"), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Target("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Target("FixedUpdate"), value); }
        }

        /// <summary>
        /// Wraps GetMinimumInterruptPriority so that the handler's return value becomes the
        /// priority a SwipeForward reports.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(Target("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(Target("GetMinimumInterruptPriority"), value); }
        }

        /// <summary>
        /// The add and remove accessors each call Constructor() separately, so each one reflects
        /// the parameterless constructor again before passing it to the manager.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClaymanMonster.SwipeForward self);

        /// <summary>
        /// Returning orig(self) passes the original priority through; returning a different enum
        /// member replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClaymanMonster.SwipeForward self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClaymanMonster.SwipeForward self);

        /// <summary>
        /// Declared like SpawnState's static-constructor hook, taking only orig since no instance
        /// exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClaymanMonster.SwipeForward self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClaymanMonster.SwipeForward self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClaymanMonster.SwipeForward self);

        /// <summary>
        /// Calling this runs SwipeForward's original OnEnter, or the next installed hook, on the
        /// given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClaymanMonster.SwipeForward self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// self is the SwipeForward being constructed; invoking this with it runs the original
        /// parameterless constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClaymanMonster.SwipeForward self);
    }
}
