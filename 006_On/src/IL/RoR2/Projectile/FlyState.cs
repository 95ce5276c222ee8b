/*
 * Provides static events that apply or remove IL manipulators on the game's FlyState type. The
 * events cover OnEnter, FixedUpdateBehavior, DeductOwnerStock and the parameterless constructor.
 * Every accessor repeats a reflection lookup by name, with public, non-public and instance flags
 * and no parameters, and then forwards the result and the delegate to HookEndpointManager.Modify
 * or Unmodify.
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
        /// This FlyState is declared in the same partial ProjectileGrappleController class as the
        /// other state wrappers. Each state therefore gets its own nested event set without the
        /// states' events clashing by name.
        /// </summary>
        public static class FlyState {
            public static event ILContext.Manipulator OnEnter {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator FixedUpdateBehavior {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// DeductOwnerStock is resolved only as a parameterless instance method. Subscribing
            /// hands that method to Modify, so the manipulator rewrites the IL of the method body.
            /// It does not wrap the calls made to it.
            /// </summary>
            public static event ILContext.Manipulator DeductOwnerStock {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("DeductOwnerStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("DeductOwnerStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// The constructor is found with GetConstructor instead of GetMethod. It uses the same
            /// flags and an empty parameter array, so only the parameterless constructor is hooked.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
