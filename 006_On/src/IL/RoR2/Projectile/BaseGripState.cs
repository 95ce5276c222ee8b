/*
 * Lets callers attach MonoMod IL manipulators to methods of the game's nested BaseGripState type
 * by subscribing to static events. Each add accessor finds the target method or constructor by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify.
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
        public static class BaseGripState {
            public static event ILContext.Manipulator OnEnter {
                // The empty Type array limits the match to a parameterless OnEnter. NonPublic
                // together with Instance means a private or protected override is still found.
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator FixedUpdateBehavior {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetMethod("FixedUpdateBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// This resolves the parameterless instance constructor instead of a named method, so a
            /// manipulator here edits the code that runs when the state object is created.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
