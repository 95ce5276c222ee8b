/*
 * Exposes detour events for the SteerAtTarget state's OnEnter, OnExit, FixedUpdate, OnSerialize
 * and OnDeserialize methods and its parameterless constructor, each paired with orig and hook
 * delegate types. Every add accessor resolves the target member by reflection and registers the
 * handler through HookEndpointManager.Add, and every remove passes the same handler to
 * HookEndpointManager.Remove. Handlers receive the instance as self and decide whether and when to
 * call orig, so code placed before or after that call runs around the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.MagmaWorm
{
    public static class SteerAtTarget
    {
        /// <summary>
        /// Matches public and non-public instance members only. Lookups are not cached, so every
        /// add or remove repeats the reflection.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// An empty types array restricts matches to parameterless overloads.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) => typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetMethod(name, Flags, null, types, null);
        private static MethodBase Constructor() => typeof(global::EntityStates.MagmaWorm.SteerAtTarget).GetConstructor(Flags, null, Type.EmptyTypes, null);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MagmaWorm.SteerAtTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MagmaWorm.SteerAtTarget self);
        public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); } remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.MagmaWorm.SteerAtTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MagmaWorm.SteerAtTarget self);
        /// <summary>
        /// No event stores anything in this class; add and remove both forward to
        /// HookEndpointManager, which holds the registrations.
        /// </summary>
        public static event hook_OnExit OnExit { add { HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value); } remove { HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MagmaWorm.SteerAtTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MagmaWorm.SteerAtTarget self);
        public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); } }
        /// <summary>
        /// orig_OnSerialize carries the writer through, so a handler can write before or after the
        /// original's output by choosing when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.MagmaWorm.SteerAtTarget self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.MagmaWorm.SteerAtTarget self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// The NetworkWriter type list must match the orig and hook signatures above, and it picks
        /// the single-argument overload in both accessors.
        /// </summary>
        public static event hook_OnSerialize OnSerialize { add { HookEndpointManager.Add<hook_OnSerialize>(Method("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter)), value); } remove { HookEndpointManager.Remove<hook_OnSerialize>(Method("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter)), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.MagmaWorm.SteerAtTarget self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.MagmaWorm.SteerAtTarget self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Mirrors OnSerialize, resolving the overload that takes one NetworkReader.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize { add { HookEndpointManager.Add<hook_OnDeserialize>(Method("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader)), value); } remove { HookEndpointManager.Remove<hook_OnDeserialize>(Method("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader)), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// These are the constructor hook types; self is the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MagmaWorm.SteerAtTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MagmaWorm.SteerAtTarget self);
        /// <summary>
        /// Constructor() targets only the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); } remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); } }
    }
}
