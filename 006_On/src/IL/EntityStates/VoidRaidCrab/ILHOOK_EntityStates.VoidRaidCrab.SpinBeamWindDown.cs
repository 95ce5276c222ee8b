/*
 * Exposes IL-rewrite events for the SpinBeamWindDown entity state, covering OnEnter, FixedUpdate
 * and its parameterless instance constructor. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify for the method found by reflection, and unsubscribing passes that
 * same delegate to Unmodify.
 */
using System;
using System.Reflection;
using UnityEngine;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.EntityStates.VoidRaidCrab {
    public static class SpinBeamWindDown {
        /// <summary>
        /// The method is matched by name, instance binding and an empty parameter list, so a rename
        /// or signature change in SpinBeamWindDown makes the lookup find a different member or
        /// none.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.SpinBeamWindDown.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.SpinBeamWindDown.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.SpinBeamWindDown.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.SpinBeamWindDown.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The constructor target is found with GetConstructor, and the type argument is the
        /// hook_ctor delegate declared in the On-side SpinBeamWindDown class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.SpinBeamWindDown.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.SpinBeamWindDown.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
