/*
 * Provides On hooks that wrap the game's GreaterWispMonster DeathState: its Reset, FixedUpdate,
 * OnEnter and OnExit methods and its parameterless constructor. Subscribing a hook_X delegate to
 * an event finds the target by reflection and registers it through HookEndpointManager.Add.
 * Unsubscribing calls Remove with the same delegate. When the game later calls the target, the
 * hook runs in place of the body. It receives an orig_X delegate for the original and the
 * DeathState instance as self, and decides whether and when to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using EntityStates.GreaterWispMonster;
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
    /// Static and field-free: the events and delegate types here only describe hook signatures and
    /// forward registrations.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// The event's type is hook_Reset, so only delegates with the orig-plus-self shape can be
        /// subscribed.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Binding flags cover public and non-public instance members, and the empty Type array
            // selects the Reset overload with no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Pass the same delegate instance that was added, or the registered hook will not be
            // matched for removal.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Calling this with self runs the original Reset body. Skipping the call leaves that body
        /// unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.GreaterWispMonster.DeathState self);
        /// <summary>
        /// The hook's signature: the first argument is the continuation to the original, the second
        /// the state instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.GreaterWispMonster.DeathState self);
        public static event hook_FixedUpdate FixedUpdate
        {
            // Same lookup pattern as Reset, applied to the per-tick FixedUpdate.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GreaterWispMonster.DeathState self);
        /// <summary>
        /// A hook can run code before or after calling orig(self) within each FixedUpdate tick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GreaterWispMonster.DeathState self);

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GreaterWispMonster.DeathState self);
        /// <summary>
        /// Work done before orig(self) runs before the state's own entry logic. Work done after it
        /// sees that logic's effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GreaterWispMonster.DeathState self);

        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GreaterWispMonster.DeathState self);
        /// <summary>
        /// The same orig-then-self pattern, applied to the state's exit method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GreaterWispMonster.DeathState self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array resolves the parameterless instance
            // constructor, so this hooks object construction rather than a state callback.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// self is the instance being constructed. Calling orig runs the original constructor body
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GreaterWispMonster.DeathState self);
        /// <summary>
        /// A hook on the constructor can adjust the new instance after orig(self) has run the
        /// original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GreaterWispMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
