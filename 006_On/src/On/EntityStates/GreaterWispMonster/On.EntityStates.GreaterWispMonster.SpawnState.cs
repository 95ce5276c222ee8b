/*
 * Provides On hooks that wrap the game's GreaterWispMonster SpawnState: its OnEnter, FixedUpdate
 * and GetMinimumInterruptPriority methods and its parameterless constructor. Each event's add
 * accessor finds the target by reflection and registers the hook through HookEndpointManager.Add.
 * Remove unregisters it. The hook replaces the target's body and receives the original as an orig
 * delegate together with the SpawnState instance. For GetMinimumInterruptPriority, the hook's
 * return value becomes the method's result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using EntityStates.GreaterWispMonster;
using EntityStates;
using UnityEngine;
using RoR2;
using RoR2.Projectile;
using RoR2.CharacterAI;
using RoR2.Networking;
using RoR2.Navigation;
using RoR2.UI;
using RoR2.Audio;
using RoR2.Hologram;
using RoR2.EliteSystem;
using RoR2.ExpansionManagement;
using RoR2.Items;
using RoR2.ConVar;
using RoR2.Skills;
using Path = System.IO.Path;

namespace On.EntityStates.GreaterWispMonster
{
    /// <summary>
    /// Holds no state of its own: registrations are kept by HookEndpointManager, and the nested
    /// delegates only fix the hook signatures.
    /// </summary>
    public static class SpawnState
    {
        public static event hook_OnEnter OnEnter
        {
            // Public and non-public instance members are searched, and the empty Type array
            // restricts the match to the parameterless OnEnter.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal is matched by delegate, so pass the instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Invoking this with self runs SpawnState's own OnEnter body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GreaterWispMonster.SpawnState self);
        /// <summary>
        /// If the hook never calls orig, the original entry logic does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GreaterWispMonster.SpawnState self);

        public static event hook_FixedUpdate FixedUpdate
        {
            // Same lookup as OnEnter, but targeting the per-tick FixedUpdate.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GreaterWispMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GreaterWispMonster.SpawnState self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Registers a hook on the method that reports the state's minimum interrupt priority.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Returns the priority the original method computes, which a hook can pass through
        /// unchanged or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GreaterWispMonster.SpawnState self);
        /// <summary>
        /// The InterruptPriority this hook returns is what callers receive. For example, returning
        /// orig(self) keeps the original value, while returning a constant overrides it on every
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GreaterWispMonster.SpawnState self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array resolves the parameterless instance
            // constructor, so the hook wraps construction of each SpawnState.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// self is the object under construction, and calling orig runs the original constructor
        /// body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GreaterWispMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GreaterWispMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
