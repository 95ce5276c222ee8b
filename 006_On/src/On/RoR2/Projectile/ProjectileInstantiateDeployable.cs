/*
 * Provides delegate pairs for hooking InstantiateDeployable, Start and the parameterless
 * constructor of ProjectileInstantiateDeployable. Each hook_ type takes its orig_ counterpart
 * followed by the component instance.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Projectile;
using RoR2.Skills;
using UnityEngine;
#pragma warning disable CS0618
#pragma warning disable CS0626

namespace On.RoR2.Projectile {
    public static class ProjectileInstantiateDeployable {
        /// <summary>
        /// These methods take no arguments besides the instance. A handler that calls orig(self)
        /// reproduces the original call exactly, and skipping that call suppresses the original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiateDeployable(global::RoR2.Projectile.ProjectileInstantiateDeployable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiateDeployable(orig_InstantiateDeployable orig, global::RoR2.Projectile.ProjectileInstantiateDeployable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileInstantiateDeployable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileInstantiateDeployable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileInstantiateDeployable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileInstantiateDeployable self);
    }
}
