/*
 * Exposes detour events for the Leap state's OnEnter, FixedUpdate and GetMinimumInterruptPriority
 * methods and its parameterless constructor. For each member, an orig delegate mirrors its
 * signature with the instance as an explicit first parameter, and a hook delegate takes that orig
 * plus the same arguments. Adding a handler registers it with HookEndpointManager.Add against the
 * reflected method, and removing one calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.MagmaWorm
{
    public static class Leap
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static MethodBase Method(string name, params Type[] types) => typeof(global::EntityStates.MagmaWorm.Leap).GetMethod(name, Flags, null, types, null);
        private static MethodBase Constructor() => typeof(global::EntityStates.MagmaWorm.Leap).GetConstructor(Flags, null, Type.EmptyTypes, null);

        /// <summary>
        /// EditorBrowsable Never hides this delegate type from editor completion, but it still
        /// types the orig argument that handlers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MagmaWorm.Leap self);
        /// <summary>
        /// A handler receives the original as orig. Calling orig(self) runs the original body, and
        /// not calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MagmaWorm.Leap self);
        public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); } remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MagmaWorm.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MagmaWorm.Leap self);
        public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MagmaWorm.Leap self);
        /// <summary>
        /// Whatever the handler returns becomes the method's result, so returning orig(self) keeps
        /// the original priority unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.MagmaWorm.Leap self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); } remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MagmaWorm.Leap self);
        /// <summary>
        /// orig_ctor runs the constructor body on the already allocated instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MagmaWorm.Leap self);
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); } remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); } }
    }
}
