/*
 * Exposes static events that attach or detach IL manipulators on the game's ReturnState type. The
 * events cover OnEnter, FixedUpdateBehavior and the parameterless constructor. Each accessor
 * reflects on the type and forwards the member to HookEndpointManager.Modify or Unmodify.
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
        public static class ReturnState {
            /// <summary>
            /// The flags combine Public, NonPublic and Instance. An OnEnter that overrides a base
            /// method and is declared on ReturnState is found, and the parameterless filter keeps
            /// the match to one signature.
            /// </summary>
            public static event ILContext.Manipulator OnEnter {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator FixedUpdateBehavior {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Only the parameterless constructor is targeted. The add and remove accessors build
            /// identical lookups, so Unmodify acts on the same constructor that Modify changed.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
