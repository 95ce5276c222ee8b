/*
 * Provides managed hook events for the ShrineHalcyoniteMidQuality entity state's OnEnter, OnExit
 * and parameterless constructor. Each target has a hook delegate taking an orig delegate plus the
 * instance, an orig delegate that continues to the original body, and an event. The event's add
 * accessor registers the hook through HookEndpointManager.Add for the method found by reflection,
 * and its remove accessor calls Remove for the same method. The class holds no state, so every
 * registration lives with the manager until the same delegate is removed.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.ShrineHalcyonite
{
    using global::RoR2;
    using global::EntityStates.ShrineHalcyonite;

    public static class ShrineHalcyoniteMidQuality
    {
        #region OnEnter
        /// <summary>
        /// A hook receives orig and the state instance, and can run code before or after calling
        /// orig(self), or skip the original OnEnter by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality self);
        /// <summary>
        /// Reflection finds the instance OnEnter of any visibility that takes no parameters, and
        /// the lookup repeats on each add and remove.
        /// </summary>
        static public event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        #endregion

        #region OnExit
        /// <summary>
        /// OnExit uses the same hook shape, so behaviour when the state is left can be wrapped
        /// separately from entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality self);
        /// <summary>
        /// Removal passes the value supplied to the event, so only the delegate instance that was
        /// added is detached.
        /// </summary>
        static public event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        #endregion

        #region ctor
        /// <summary>
        /// For the constructor, self is the object already allocated, and calling orig runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality self);
        /// <summary>
        /// GetConstructor with Type.EmptyTypes selects the no-argument instance constructor.
        /// </summary>
        static public event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        #endregion
    }
}
