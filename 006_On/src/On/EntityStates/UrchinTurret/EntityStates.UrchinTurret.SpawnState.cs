/*
 * Lets callers wrap the parameterless constructor of the UrchinTurret spawn state with a detour. A
 * hook_ctor added to the event is registered through HookEndpointManager.Add against that
 * constructor. When the constructor runs, the hook receives the original as orig and the instance
 * being built. Removing the hook calls HookEndpointManager.Remove.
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

namespace On.EntityStates.UrchinTurret {
    public static class SpawnState {

        /// <summary>
        /// orig_ctor gives the original constructor the shape of a callable delegate.
        /// EditorBrowsable Never hides it from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.SpawnState self);
        /// <summary>
        /// The hook decides whether the constructor body runs: calling orig(self) runs it, and
        /// leaving that call out skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.SpawnState self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.UrchinTurret.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.UrchinTurret.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
