/*
 * Lets callers wrap OnEnter, OnExit and the parameterless constructor of LunarGazeLaserFirePlus
 * with hooks that run in place of the original. Adding a handler to an event registers the
 * delegate with HookEndpointManager.Add against the method found by reflection. Removing it passes
 * the same pair to Remove. A hook receives an orig delegate and the state instance. Invoking orig
 * with self runs the original body, and a hook that skips that call skips the body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.PrimeMeridian
{
    public static class LunarGazeLaserFirePlus
    {
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(OrigOnEnter, value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(OrigOnEnter, value);
        }
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(OrigOnExit, value);
            remove => HookEndpointManager.Remove<hook_OnExit>(OrigOnExit, value);
        }
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(OrigCtor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(OrigCtor, value);
        }

        /// <summary>
        /// These are instance-only flags. The Orig properties below redo the reflection on each
        /// access and require a parameterless member through Type.EmptyTypes.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase OrigOnEnter => typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus).GetMethod("OnEnter", AnyInstance, null, Type.EmptyTypes, null);
        private static MethodBase OrigOnExit => typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus).GetMethod("OnExit", AnyInstance, null, Type.EmptyTypes, null);
        private static MethodBase OrigCtor => typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

    #pragma warning disable 1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus self);
        /// <summary>
        /// Here self is the object under construction, so a ctor hook that never calls orig leaves
        /// the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus self);
    #pragma warning restore 1591
    }
}
