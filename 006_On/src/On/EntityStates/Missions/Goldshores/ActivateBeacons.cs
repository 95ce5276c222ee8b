/*
 * Provides hook events that wrap whole calls to the Goldshores beacon-activation state's
 * FixedUpdate, OnEnter, OnExit and parameterless constructor. Each orig_ delegate describes the
 * original method as a call that takes the state instance. Each hook_ delegate receives that orig
 * plus the instance, so the hook decides whether and when the original runs. Adding a hook
 * resolves the target by reflection and registers it with HookEndpointManager.Add, and removing it
 * calls Remove after the same lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using RoR2.Orbs;
using UnityEngine;
using UnityEngine.AddressableAssets;
using RoR2.Networking;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Missions.Goldshores
{
    /// <summary>
    /// Static and stateless. The delegates declare the signatures, and the events attach hooks to
    /// the game's class of the same name.
    /// </summary>
    public static class ActivateBeacons
    {
        /// <summary>
        /// Hidden from editor completion, but still public so that hook signatures can name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.Goldshores.ActivateBeacons self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Goldshores.ActivateBeacons self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Goldshores.ActivateBeacons self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Goldshores.ActivateBeacons self);
        /// <summary>
        /// A hook_FixedUpdate body that never calls orig(self) suppresses the original FixedUpdate
        /// for that call. Calling orig(self) continues toward the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.Goldshores.ActivateBeacons self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Goldshores.ActivateBeacons self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Goldshores.ActivateBeacons self);
        /// <summary>
        /// Constructor hooks get the instance being built as self. Skipping orig(self) leaves the
        /// original constructor body unrun, so its setup never happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Goldshores.ActivateBeacons self);
        /// <summary>
        /// Subscribing with += attaches a hook around every OnEnter call. Unsubscribe with the same
        /// delegate instance to detach it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags and the empty Type array find a parameterless OnEnter regardless of
                // its visibility.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty signature picks the parameterless instance
                // constructor as the hook target.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Remove repeats the lookup so the detach is matched against the same constructor
                // that Add used.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
