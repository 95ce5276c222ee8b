/*
 * Declares the top-level events of the partial wrapper for the game's ProjectileGrappleController
 * component, while the other partial parts nest one static class per inner type. Each event hooks
 * one parameterless instance method or the constructor. On subscription, a MonoMod IL manipulator
 * is handed with the reflected member to HookEndpointManager.Modify; on unsubscription, the same
 * lookup is done and Unmodify is called. The wrapper keeps no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using UnityEngine;

namespace IL.RoR2.Projectile {
    public static partial class ProjectileGrappleController {
        /// <summary>
        /// Awake is looked up with NonPublic and Instance flags, so it is found whether the
        /// component declares it private or public. A manipulator here alters the IL of that Awake
        /// body.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// This FixedUpdate is the component's own method, reflected from the outer game type. It
        /// is separate from the FixedUpdate event on the nested BaseState wrapper, which reflects
        /// on the state type instead.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The target is resolved by an exact string name and an empty parameter list. Renaming the
        /// method or adding parameters on the game side would change what this lookup finds.
        /// </summary>
        public static event ILContext.Manipulator AssignHookReferenceToBodyStateMachine {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("AssignHookReferenceToBodyStateMachine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("AssignHookReferenceToBodyStateMachine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Subscribing edits the OnDestroy body through Modify. Unsubscribing with the same
        /// delegate hands the identically reflected method to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OwnerIsInFiringState {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("OwnerIsInFiringState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("OwnerIsInFiringState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor
        /// of the component. A manipulator here runs its edits on that constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
