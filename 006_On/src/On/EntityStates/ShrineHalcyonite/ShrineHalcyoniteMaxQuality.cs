/*
 * Provides managed hook events that wrap the ShrineHalcyoniteMaxQuality entity state's
 * parameterless OnEnter and its constructor. A subscribed hook receives an orig delegate and the
 * instance, and controls the original body by whether and when it calls orig. Subscribing calls
 * HookEndpointManager.Add with the reflected method, and unsubscribing calls Remove with the same
 * method and delegate.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.ShrineHalcyonite
{
    using global::RoR2;
    using global::EntityStates.ShrineHalcyonite;

    public static class ShrineHalcyoniteMaxQuality
    {
        #region OnEnter
        /// <summary>
        /// The hook's signature mirrors OnEnter plus a leading orig parameter, so the hook can run
        /// code before and after the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality self);
        /// <summary>
        /// Invoking this delegate with self continues to the original OnEnter. Leaving it uncalled
        /// skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality self);
        /// <summary>
        /// The lookup accepts public and non-public instance methods, and Type.EmptyTypes restricts
        /// it to the OnEnter overload with no parameters.
        /// </summary>
        static public event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        #endregion

        #region ctor
        /// <summary>
        /// A constructor hook receives the allocated instance as self, and the constructor body
        /// runs only when orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality self);
        static public event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        #endregion
    }
}
