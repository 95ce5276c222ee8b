/*
 * Exposes IL-manipulation hooks for the UrchinTurret minigun firing state's OnEnter, FixedUpdate,
 * OnExit, GetMinimumInterruptPriority and parameterless constructor. Each event forwards its
 * manipulator to HookEndpointManager.Modify on add and to Unmodify on remove. Before that, it
 * finds the target by reflection using public and non-public instance flags and an empty parameter
 * list. The class holds no fields, so the events share nothing but the target type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS0169 // Never used
#pragma warning disable CS0414 // Assigned but its value is never used
#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.EntityStates.UrchinTurret.Weapon {
    public static class MinigunState {

        /// <summary>
        /// Unmodify receives whatever delegate is given to remove, so keep a reference to the
        /// manipulator added here and pass that same one back. A fresh lambda is a different
        /// delegate and would not match.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// FixedUpdate is hooked by name. The string must match the method exactly, including case,
        /// because GetMethod searches case-sensitively unless IgnoreCase is among the flags.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This manipulator edits the IL that produces the state's InterruptPriority, so any change
        /// must still leave a value of that type on the stack before each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetConstructor with the Instance flag and no parameter types picks the default instance
        /// constructor and excludes any static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
