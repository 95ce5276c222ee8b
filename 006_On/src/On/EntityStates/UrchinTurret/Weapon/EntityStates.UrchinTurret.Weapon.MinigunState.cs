/*
 * Offers detour hooks for the UrchinTurret minigun firing state's OnEnter, FixedUpdate, OnExit,
 * GetMinimumInterruptPriority and parameterless constructor. Each target gets an orig_ delegate
 * describing the original call and a hook_ delegate that takes that orig plus the state instance.
 * The matching event registers a hook with HookEndpointManager.Add and unregisters it with Remove.
 * On each add or remove, the target is found afresh by name via reflection over public and
 * non-public instance members with an empty parameter list. Of the hooked members, only
 * GetMinimumInterruptPriority returns a value; the rest return void.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS0169 // Never used
#pragma warning disable CS0414 // Assigned but its value is never used
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.EntityStates.UrchinTurret.Weapon {
    public static class MinigunState {

        /// <summary>
        /// orig_OnEnter calls through to the original OnEnter, or to the next hook, and takes the
        /// state instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>
        /// A hook_OnEnter may run code before and after orig(self), or skip orig entirely to
        /// suppress the original entry logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>
        /// Keep the delegate passed here so the same one can be handed to remove, because
        /// HookEndpointManager.Remove is given only that delegate to identify the hook.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>
        /// FixedUpdate is found by exact, case-sensitive name, and only its parameterless overload
        /// matches the empty Type array.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>
        /// If a hook_OnExit leaves out orig(self), the original exit logic never runs for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Unlike the void members, this pair returns global::EntityStates.InterruptPriority, so
        /// the value the hook returns becomes the result that callers of
        /// GetMinimumInterruptPriority see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>
        /// A hook can return orig(self) unchanged, return an adjusted value, or return its own
        /// InterruptPriority without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>
        /// GetMinimumInterruptPriority is resolved as a parameterless instance method, public or
        /// not, each time a hook is added or removed.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>
        /// The Instance flag keeps any static constructor out of the lookup. A hook here receives
        /// self before the original constructor body has run, and the body runs only when the hook
        /// calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
