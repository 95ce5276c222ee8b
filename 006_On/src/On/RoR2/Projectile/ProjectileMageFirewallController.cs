/*
 * Declares hook delegate pairs for ProjectileMageFirewallController covering Awake, CreateWalkers,
 * an impact handler and the parameterless constructor. Each hook_ delegate gets the orig_ delegate
 * first, with the same instance and arguments after it, so handlers can wrap, alter or skip the
 * original.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Projectile;
using RoR2.Skills;
using UnityEngine;
#pragma warning disable CS0618
#pragma warning disable CS0626

namespace On.RoR2.Projectile {
    public static class ProjectileMageFirewallController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileMageFirewallController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileMageFirewallController self);

        /// <summary>
        /// CreateWalkers takes no arguments beyond the instance, so a replacing handler has only
        /// the component itself to work from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateWalkers(global::RoR2.Projectile.ProjectileMageFirewallController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateWalkers(orig_CreateWalkers orig, global::RoR2.Projectile.ProjectileMageFirewallController self);

        /// <summary>
        /// This pair keeps the long member name as it stands and carries a ProjectileImpactInfo.
        /// Its shape matches ProjectileImpaleOnEnemy's OnProjectileImpact hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact(global::RoR2.Projectile.ProjectileMageFirewallController self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact(orig_RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileMageFirewallController self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileMageFirewallController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileMageFirewallController self);
    }
}
