/*
 * Provides managed hook events for the ShrineHalcyoniteFinished entity state's parameterless
 * OnEnter and its constructor. Each event pairs a hook delegate, which receives the original as
 * orig plus the instance, with HookEndpointManager.Add on subscribe and Remove on unsubscribe.
 * Both calls target the method found by reflection. Unsubscribing requires the same delegate
 * instance that was added.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.ShrineHalcyonite
{
    using global::RoR2;
    using global::EntityStates.ShrineHalcyonite;

    public static class ShrineHalcyoniteFinished
    {
        #region OnEnter
        /// <summary>
        /// A hook decides whether and when the original OnEnter runs by choosing when to call
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished self);
        /// <summary>
        /// Reflection matches a public or non-public instance OnEnter that takes no parameters, and
        /// the lookup is repeated on every add and remove.
        /// </summary>
        static public event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        #endregion

        #region ctor
        /// <summary>
        /// For the constructor, self is the object under construction, and calling orig runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished self);
        /// <summary>
        /// Type.EmptyTypes means only the parameterless constructor is wrapped.
        /// </summary>
        static public event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        #endregion
    }
}
