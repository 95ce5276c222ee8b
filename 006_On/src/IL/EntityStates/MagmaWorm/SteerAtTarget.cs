/*
 * Exposes IL-manipulation events for the SteerAtTarget state's OnEnter, OnExit, FixedUpdate,
 * OnSerialize and OnDeserialize methods and its parameterless constructor. Each add accessor
 * resolves the target by reflection and passes the manipulator to HookEndpointManager.Modify so it
 * can rewrite that member's IL, and each remove passes it to Unmodify. The resolved target and the
 * On hook type used as the type argument must describe the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.MagmaWorm
{
    public static class SteerAtTarget
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static MethodBase Method(string name, params Type[] types) => typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod(name, Flags, null, types, null);
        /// <summary>
        /// Finds only the parameterless instance constructor, public or not.
        /// </summary>
        private static MethodBase Constructor() => typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetConstructor(Flags, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnEnter>(Method("OnEnter"), value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnEnter>(Method("OnEnter"), value); } }
        /// <summary>
        /// Like OnEnter, this targets the overload with no parameters, since no types are passed to
        /// Method.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add { HookEndpointManager.Modify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnExit>(Method("OnExit"), value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnExit>(Method("OnExit"), value); } }
        public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_FixedUpdate>(Method("FixedUpdate"), value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_FixedUpdate>(Method("FixedUpdate"), value); } }
        /// <summary>
        /// Passing typeof(NetworkWriter) selects the OnSerialize overload that takes exactly one
        /// NetworkWriter. The same type list is repeated in remove so that both accessors resolve
        /// the same method.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize { add { HookEndpointManager.Modify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnSerialize>(Method("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter)), value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnSerialize>(Method("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter)), value); } }
        /// <summary>
        /// Follows the same scheme, with a single NetworkReader parameter.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize { add { HookEndpointManager.Modify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnDeserialize>(Method("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader)), value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_OnDeserialize>(Method("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader)), value); } }
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_ctor>(Constructor(), value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.MagmaWorm.SteerAtTarget.hook_ctor>(Constructor(), value); } }
    }
}
