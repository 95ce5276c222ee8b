/*
 * Exposes one IL-manipulation hook, for the parameterless instance constructor of the UrchinTurret
 * spawn state. Adding a manipulator hands it to HookEndpointManager.Modify, and removing it hands
 * it to Unmodify.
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
    public static class SpawnState {

        /// <summary>
        /// The constructor is found by reflection on each add and remove, whether public or not,
        /// and only with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.UrchinTurret.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.UrchinTurret.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
