/*
 * Lets callers subscribe IL manipulators to the game's YankState type. The events cover OnEnter,
 * FixedUpdateBehavior and the parameterless constructor. Each add reflects on the type and calls
 * HookEndpointManager.Modify, and each remove repeats the lookup and calls Unmodify.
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
        public static class YankState {
            /// <summary>
            /// The lookup runs again on each subscription and unsubscription. Pairing += with -=
            /// using the same delegate applies and then removes that manipulator on
            /// YankState.OnEnter.
            /// </summary>
            public static event ILContext.Manipulator OnEnter {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator FixedUpdateBehavior {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Reflection here targets the constructor with no parameters, so a manipulator edits
            /// the initialization of every YankState created through that constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
