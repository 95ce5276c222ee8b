/*
 * Provides detour events for the global EntityStates.FalseSonBoss.Lightning1SpawnState type's
 * parameterless OnEnter, its parameterless FixedUpdate and its parameterless instance constructor.
 * For each target, an orig_ delegate describes how to call the original, and a hook_ delegate
 * receives orig and the instance. Adding a handler resolves the target by reflection and passes it
 * to HookEndpointManager.Add, and removing a handler calls Remove with the same lookup. The
 * registrations are held by the manager, and this class stores nothing.
 */
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;
using UnityEngine;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.EntityStates.FalseSonBoss
{
    /// <summary>
    /// Every mention of the game type uses global::, because within this namespace the unqualified
    /// name would refer to this static class.
    /// </summary>
    public static class Lightning1SpawnState
    {
        /// <summary>
        /// Invoking this delegate with the instance continues into the original OnEnter, or into
        /// whichever hook was registered before the current one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.Lightning1SpawnState self);

        /// <summary>
        /// A hook gets orig and the instance together. Leaving out orig(self) means the original
        /// OnEnter body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.Lightning1SpawnState self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add wraps the parameterless instance OnEnter, whatever its accessibility,
                // because both Public and NonPublic are set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // To detach, the same delegate value must be passed that was used to subscribe.
                // The lookup is repeated so that Remove sees the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.Lightning1SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.Lightning1SpawnState self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate is resolved with the same flags and empty parameter list as OnEnter,
                // and it is wrapped on every call while the hook stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor's orig takes the instance that has already been created. Calling it runs
        /// the constructor body, including field initializers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSonBoss.Lightning1SpawnState self);

        /// <summary>
        /// Code placed after orig(self) in a constructor hook sees the fields as the constructor
        /// left them, and code placed before it sees them before the constructor runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.Lightning1SpawnState self);
        public static event hook_ctor ctor
        {
            add
            {
                // With Instance binding and no parameter types, the lookup selects the
                // parameterless instance constructor as the detour target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing resolves the constructor again in the same way, and Remove
                // detaches the given hook from it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.Lightning1SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
