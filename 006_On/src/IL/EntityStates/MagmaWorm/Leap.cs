/*
 * Exposes IL-manipulation events for four members of the game's Leap state: its parameterless
 * OnEnter, FixedUpdate and GetMinimumInterruptPriority instance methods and its parameterless
 * constructor. Subscribing hands an ILContext.Manipulator to HookEndpointManager.Modify, which
 * rewrites that member's IL. Unsubscribing with the same manipulator calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.MagmaWorm
{
    public static class Leap
    {
        /// <summary>
        /// Looks up instance members only, public or not, so a static member with the same name
        /// would not be found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// When no types are given, the params array is empty, so only an overload with no
        /// parameters matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) => typeof(global::EntityStates.MagmaWorm.Leap).GetMethod(name, Flags, null, types, null);
        private static MethodBase Constructor() => typeof(global::EntityStates.MagmaWorm.Leap).GetConstructor(Flags, null, Type.EmptyTypes, null);

        /// <summary>
        /// The type argument is the matching On hook delegate. Both accessors look the method up
        /// again by reflection on every call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<global::On.EntityStates.MagmaWorm.Leap.hook_OnEnter>(Method("OnEnter"), value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.MagmaWorm.Leap.hook_OnEnter>(Method("OnEnter"), value); } }
        public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<global::On.EntityStates.MagmaWorm.Leap.hook_FixedUpdate>(Method("FixedUpdate"), value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.MagmaWorm.Leap.hook_FixedUpdate>(Method("FixedUpdate"), value); } }
        public static event ILContext.Manipulator GetMinimumInterruptPriority { add { HookEndpointManager.Modify<global::On.EntityStates.MagmaWorm.Leap.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.MagmaWorm.Leap.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); } }
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.EntityStates.MagmaWorm.Leap.hook_ctor>(Constructor(), value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.MagmaWorm.Leap.hook_ctor>(Constructor(), value); } }
    }
}
