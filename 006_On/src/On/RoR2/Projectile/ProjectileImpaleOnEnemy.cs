/*
 * Declares delegate pairs for hooking the Awake, OnProjectileImpact and parameterless-constructor
 * members of the game's ProjectileImpaleOnEnemy component. Each hook_ delegate receives the
 * matching orig_ delegate first, followed by the same instance and arguments. A handler can
 * therefore run code around the original call, or replace the call by not invoking orig.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Projectile;
using RoR2.Skills;
using UnityEngine;
#pragma warning disable CS0618
#pragma warning disable CS0626

namespace On.RoR2.Projectile {
    public static partial class ProjectileImpaleOnEnemy {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IDE completion lists but leaves
        /// them fully usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileImpaleOnEnemy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileImpaleOnEnemy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileImpaleOnEnemy self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileImpaleOnEnemy self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpaleOnEnemy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileImpaleOnEnemy self);
    }
}
