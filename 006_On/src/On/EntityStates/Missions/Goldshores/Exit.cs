/*
 * Provides hook events that wrap calls to the Goldshores exit state's OnEnter, IsValidStormTier,
 * OnExit and parameterless constructor. Paired orig_ and hook_ delegates give each hook the
 * original method as a callable, plus the state instance. Each event's accessors register or
 * unregister the hook through HookEndpointManager, after a reflection lookup of the target.
 * IsValidStormTier is the only target that returns bool, so its hook supplies the result that
 * callers see.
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
    /// Holds no fields; the reflection lookup runs on every add and remove.
    /// </summary>
    public static class Exit
    {
        /// <summary>
        /// Calling this orig returns the original IsValidStormTier result for self. A hook can pass
        /// that result through, invert it or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValidStormTier(global::EntityStates.Missions.Goldshores.Exit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Goldshores.Exit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Goldshores.Exit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Goldshores.Exit self);
        /// <summary>
        /// Whatever a hook_IsValidStormTier returns becomes the method's result. For example, a
        /// hook that returns true without calling orig makes every check report a valid tier while
        /// it is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValidStormTier(orig_IsValidStormTier orig, global::EntityStates.Missions.Goldshores.Exit self);
        /// <summary>
        /// OnEnter and OnExit hooks return nothing, so they can only add work around orig(self) or
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Goldshores.Exit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Goldshores.Exit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Goldshores.Exit self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Subscribing wraps every IsValidStormTier call on any Exit instance. Remove the hook with
        /// the same delegate to restore the original behaviour.
        /// </summary>
        public static event hook_IsValidStormTier IsValidStormTier
        {
            add
            {
                // The lookup asks for a parameterless instance method of any visibility, which
                // matches the orig signature that takes only self.
                HookEndpointManager.Add<hook_IsValidStormTier>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("IsValidStormTier", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsValidStormTier>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("IsValidStormTier", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor hooks attach to the parameterless instance constructor that
                // GetConstructor finds.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
