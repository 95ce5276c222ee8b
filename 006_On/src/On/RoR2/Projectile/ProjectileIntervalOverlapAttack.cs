/*
 * Defines hook signatures for ProjectileIntervalOverlapAttack's Awake, Start, FixedUpdate and
 * parameterless constructor. Each hook_ delegate wraps its orig_ one and passes the same single
 * instance parameter, so all four pairs share one shape.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Projectile;
using RoR2.Skills;
using UnityEngine;
#pragma warning disable CS0618
#pragma warning disable CS0626

namespace On.RoR2.Projectile {
    public static class ProjectileIntervalOverlapAttack {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);

        /// <summary>
        /// A FixedUpdate handler is invoked in place of each call to the original. Work added here
        /// repeats as often as the engine calls FixedUpdate, and leaving out orig(self) stops the
        /// original per-step logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);
    }
}
