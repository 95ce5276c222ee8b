/*
 * Exposes IL-manipulation hooks for the UrchinTurret death state's OnEnter,
 * GetMinimumInterruptPriority and parameterless constructor as static events. Subscribing hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, which lets it rewrite the target method's
 * IL, and unsubscribing hands it to Unmodify. The class keeps no state, and each accessor resolves
 * its target again by reflection on every call.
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

namespace IL.EntityStates.UrchinTurret {
    public static class DeathState {

        /// <summary>
        /// The lookup flags cover public and non-public instance methods. The empty Type array
        /// selects only the overload with no parameters, so an overload that takes arguments would
        /// not be matched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the instance constructor that takes no arguments. Any field initializers of the
        /// class are emitted into this constructor's IL, so a manipulator here can reach them.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.UrchinTurret.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
