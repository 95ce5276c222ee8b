/*
 * Exposes IL-rewrite events for the SpinBeamExit entity state, covering OnEnter, FixedUpdate and
 * the parameterless instance constructor. Each add accessor looks up the target by reflection and
 * passes the manipulator to HookEndpointManager.Modify, and each remove accessor repeats the
 * lookup and calls Unmodify with that same delegate.
 */
using System;
using System.Reflection;
using UnityEngine;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.EntityStates.VoidRaidCrab {
    public static class SpinBeamExit {
        /// <summary>
        /// The lookup accepts public and non-public instance methods with no parameters, and it
        /// runs again on every add and remove rather than being cached.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.SpinBeamExit.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamExit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.SpinBeamExit.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamExit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.SpinBeamExit.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamExit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.SpinBeamExit.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamExit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Targets the parameterless constructor through GetConstructor, with the ctor delegate
        /// type from the On-side SpinBeamExit class as the type argument.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.SpinBeamExit.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.SpinBeamExit.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
