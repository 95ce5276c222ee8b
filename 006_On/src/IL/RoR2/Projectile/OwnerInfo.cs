/*
 * Offers a single event that applies or removes an IL manipulator on the constructor of the game's
 * OwnerInfo type that takes one GameObject.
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
        public static class OwnerInfo {
            public static event ILContext.Manipulator ctor {
                // Unlike the other constructor events, this passes a one-element Type array
                // holding GameObject. Only the constructor with exactly that parameter list is
                // matched.
                add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileGrappleController.OwnerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileGrappleController.OwnerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }
    }
}
