/*
 * Declares orig_/hook_ delegate pairs for ProjectileInflictTimedBuff's OnDamageInflictedServer,
 * OnValidate and parameterless constructor. Every hook_ type takes the orig_ delegate ahead of the
 * original parameters, so a handler decides whether and when the original runs.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Projectile;
using RoR2.Skills;
using UnityEngine;
#pragma warning disable CS0618
#pragma warning disable CS0626

namespace On.RoR2.Projectile {
    public static class ProjectileInflictTimedBuff {
        /// <summary>
        /// The DamageReport reaches the handler before orig sees it. The handler can read it first
        /// and then forward the same report to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDamageInflictedServer(global::RoR2.Projectile.ProjectileInflictTimedBuff self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDamageInflictedServer(orig_OnDamageInflictedServer orig, global::RoR2.Projectile.ProjectileInflictTimedBuff self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.Projectile.ProjectileInflictTimedBuff self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.Projectile.ProjectileInflictTimedBuff self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileInflictTimedBuff self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileInflictTimedBuff self);
    }
}
