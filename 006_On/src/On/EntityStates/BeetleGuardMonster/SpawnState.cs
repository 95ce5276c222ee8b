using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using RoR2;
namespace On.EntityStates.BeetleGuardMonster {
    /// <summary>
    /// On.EntityStates.BeetleGuardMonster.SpawnState
    /// </summary>
    public static class SpawnState {

        /// <summary>
        /// This follows the same pattern as GroundSlam but targets SpawnState. The lookup uses
        /// typeof SpawnState and the delegates take a SpawnState self, so a handler added here
        /// never runs for GroundSlam even though the member names match.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Only the parameterless OnEnter is matched. If none exists, GetMethod returns null
            // and that null is handed to HookEndpointManager.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Pass the exact delegate instance used when adding, or it will not be equal to the
            // registered handler.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.SpawnState.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.SpawnState.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// The handler runs on each FixedUpdate call of the spawn state. Not calling orig(self)
        /// suppresses the original per-step logic for that call only.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.SpawnState.FixedUpdate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.SpawnState.FixedUpdate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// The value the handler returns is the one callers see, whether or not it called
        /// orig(self) first.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.SpawnState.GetMinimumInterruptPriority hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.SpawnState.GetMinimumInterruptPriority hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// Only the parameterless constructor is hooked. Until orig(self) returns, fields the
        /// constructor would set still hold default values.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.SpawnState..ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.SpawnState..ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.SpawnState..cctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.SpawnState..cctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}
