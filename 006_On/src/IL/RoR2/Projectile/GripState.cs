/*
 * Gives callers += and -= access to IL manipulation of the game's GripState type. The hookable
 * members are DeductStockIfStruckNonPylon, OnEnter, FixedUpdateBehavior and the parameterless
 * constructor. Each event resolves its target by reflection at the moment of subscription and
 * passes it to HookEndpointManager. Modify is called on add and Unmodify on remove.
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
        /// GripState has its own event set, separate from BaseGripState's. Subscribing to
        /// GripState.OnEnter therefore targets the OnEnter that reflection finds on GripState, not
        /// the one found on BaseGripState.
        /// </summary>
        public static class GripState {
            /// <summary>
            /// The method name is matched as a literal string. A method of this name must exist on
            /// GripState, take no parameters, and be reachable with the public, non-public and
            /// instance flags for the lookup to find it.
            /// </summary>
            public static event ILContext.Manipulator DeductStockIfStruckNonPylon {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("DeductStockIfStruckNonPylon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("DeductStockIfStruckNonPylon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator OnEnter {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator FixedUpdateBehavior {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Hooking the parameterless constructor lets a manipulator change how each GripState
            /// instance is initialized.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
