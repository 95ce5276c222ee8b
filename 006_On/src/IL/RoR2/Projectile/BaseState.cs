/*
 * Exposes one static event for each of five instance methods of the game's grappling-hook
 * BaseState type, plus one for its constructor. Through these events a caller applies an IL
 * manipulator to that member's body or removes it. Subscribing runs a reflection lookup with
 * public, non-public and instance flags and an empty parameter list, then calls
 * HookEndpointManager.Modify. Unsubscribing runs the identical lookup and calls Unmodify. These
 * classes hold no fields, so any record of active hooks is kept by HookEndpointManager.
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
        /// The nested static class has the same nesting as the game type. Callers therefore
        /// subscribe through IL.RoR2.Projectile.ProjectileGrappleController.BaseState, which
        /// matches the path of the type being hooked.
        /// </summary>
        public static class BaseState {
            /// <summary>
            /// The global:: qualifier is needed. Inside namespace IL.RoR2.Projectile, a bare RoR2
            /// would resolve to IL.RoR2, and ProjectileGrappleController would resolve to this
            /// wrapper class rather than the game's component.
            /// </summary>
            public static event ILContext.Manipulator UpdatePositions {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("UpdatePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("UpdatePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator OnEnter {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// The lookup runs on every add and on every remove. Both calls find the same
            /// parameterless FixedUpdate, so Unmodify targets the method that Modify changed. Pass
            /// the same delegate to -= that was given to +=.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator FixedUpdateBehavior {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Only a GetOwnerAimRay that takes no arguments is matched. If the type declared an
            /// overload with parameters, this lookup would not select it.
            /// </summary>
            public static event ILContext.Manipulator GetOwnerAimRay {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("GetOwnerAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("GetOwnerAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// As with the other constructor events, only the parameterless instance constructor is
            /// resolved.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
