/*
 * Offers detour hooks around the UrchinTurret minigun spin-up state's Reset, OnEnter, FixedUpdate,
 * OnExit and parameterless constructor. For each target there is a pair of delegate types. orig_X
 * stands for the original method, and hook_X is a replacement that receives orig and the state
 * instance. An event then passes the hook to HookEndpointManager.Add on add and to Remove on
 * remove. Each accessor call resolves the target by name through reflection over public and
 * non-public instance members with no parameters. The class keeps no state of its own.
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
    public static class MinigunSpinUp {

        /// <summary>
        /// orig_Reset invokes the original Reset, or the next hook in the chain when several hooks
        /// have been added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        /// <summary>
        /// A hook_Reset stands in for Reset on every instance of the state. It runs the original
        /// body only by calling orig(self), and it may do its own work before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        /// <summary>
        /// Reset is matched with an empty Type array, so only a parameterless Reset is found. The
        /// flags allow it to be non-public.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        /// <summary>
        /// If the hook must be removed later, subscribe with a stored delegate rather than an
        /// inline lambda. The remove accessor passes its delegate to HookEndpointManager.Remove to
        /// find the hook to undo.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        /// <summary>
        /// FixedUpdate is looked up by its exact, case-sensitive name. Since no parameter types are
        /// given, only its parameterless form qualifies.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        /// <summary>
        /// A hook_OnExit that leaves out orig(self) stops the original exit logic from running at
        /// all.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        /// <summary>
        /// GetConstructor with the Instance flag and no parameter types selects the default
        /// constructor and excludes any static one. A hook here sees self before the original
        /// constructor body has run, until it calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
