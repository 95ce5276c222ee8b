/*
 * Exposes IL-rewrite events for the SpinBeamAttack entity state: OnEnter, OnExit, FixedUpdate,
 * FireBeamBulletAuthority and the parameterless constructor. Subscribing hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, and unsubscribing hands the same delegate
 * to Unmodify. Each accessor finds its target by reflection and names the matching hook delegate
 * from the On.EntityStates.VoidRaidCrab.SpinBeamAttack class as the type argument.
 */
using System;
using System.Reflection;
using UnityEngine;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.EntityStates.VoidRaidCrab {
    public static class SpinBeamAttack {
        /// <summary>
        /// Adding a manipulator finds the instance OnEnter, public or not, taking no parameters
        /// (Type.EmptyTypes), and registers the manipulator against that method. Removing repeats
        /// the same lookup and must be given the same delegate instance that was added, or nothing
        /// matches.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.SpinBeamAttack.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.SpinBeamAttack.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.SpinBeamAttack.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.SpinBeamAttack.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The binding flags exclude static methods, and the empty type array picks only the
        /// parameterless overload, so any FixedUpdate overload with arguments is never the target.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.SpinBeamAttack.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.SpinBeamAttack.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The target is found by name through reflection, so it works even though
        /// FireBeamBulletAuthority may not be public; the name string must match the method
        /// exactly.
        /// </summary>
        public static event ILContext.Manipulator FireBeamBulletAuthority {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.SpinBeamAttack.hook_FireBeamBulletAuthority>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("FireBeamBulletAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.SpinBeamAttack.hook_FireBeamBulletAuthority>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("FireBeamBulletAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the target is the parameterless instance
        /// constructor, and manipulators added here change object construction rather than a state
        /// callback.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.SpinBeamAttack.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.SpinBeamAttack.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
