/*
 * Declares orig_/hook_ delegate pairs for ProjectileKnockOutGold's lifecycle methods, its
 * reference setup, its victim and explosion callbacks, and its parameterless constructor. Each
 * hook_ delegate receives its orig_ counterpart followed by the component and the original
 * arguments. A handler can inspect or substitute arguments before calling orig, and can act after
 * orig returns.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Projectile;
using RoR2.Skills;
using UnityEngine;
#pragma warning disable CS0618
#pragma warning disable CS0626

namespace On.RoR2.Projectile {
    public static class ProjectileKnockOutGold {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureReferences(global::RoR2.Projectile.ProjectileKnockOutGold self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureReferences(orig_EnsureReferences orig, global::RoR2.Projectile.ProjectileKnockOutGold self);

        /// <summary>
        /// The HurtBox reaches orig unchanged unless the handler passes a different one in its call
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KnockGoldFromVictim(global::RoR2.Projectile.ProjectileKnockOutGold self, global::RoR2.HurtBox hurtbox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KnockGoldFromVictim(orig_KnockGoldFromVictim orig, global::RoR2.Projectile.ProjectileKnockOutGold self, global::RoR2.HurtBox hurtbox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileKnockOutGold self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.ProjectileKnockOutGold self);

        /// <summary>
        /// The handler gets both the BlastAttack and its BlastAttack.Result, the same pair orig
        /// expects. It can examine them before deciding whether to forward the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileExplosion(global::RoR2.Projectile.ProjectileKnockOutGold self, global::RoR2.BlastAttack blastAttack, global::RoR2.BlastAttack.Result result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileExplosion(orig_OnProjectileExplosion orig, global::RoR2.Projectile.ProjectileKnockOutGold self, global::RoR2.BlastAttack blastAttack, global::RoR2.BlastAttack.Result result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileKnockOutGold self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileKnockOutGold self);

        /// <summary>
        /// This pair matches only the parameterless constructor, since orig_ctor takes nothing but
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileKnockOutGold self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileKnockOutGold self);
    }
}
