using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Projectile {
    /// <summary>
    /// Hook and original-call signatures for ProjectileProximityBeamController.
    /// </summary>
    public static class ProjectileProximityBeamController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FilterTarget(orig_FilterTarget orig, global::RoR2.Projectile.ProjectileProximityBeamController self, global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileProximityBeamController.orig_Awake orig, global::RoR2.Projectile.ProjectileProximityBeamController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearList(global::On.RoR2.Projectile.ProjectileProximityBeamController.orig_ClearList orig, global::RoR2.Projectile.ProjectileProximityBeamController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_FindNextTarget(global::On.RoR2.Projectile.ProjectileProximityBeamController.orig_FindNextTarget orig, global::RoR2.Projectile.ProjectileProximityBeamController self, Vector3 position, Vector3 forward);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileProximityBeamController.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileProximityBeamController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(global::On.RoR2.Projectile.ProjectileProximityBeamController.orig_UpdateServer orig, global::RoR2.Projectile.ProjectileProximityBeamController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileProximityBeamController.orig_ctor orig, global::RoR2.Projectile.ProjectileProximityBeamController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FilterTarget(global::RoR2.Projectile.ProjectileProximityBeamController self, global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileProximityBeamController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearList(global::RoR2.Projectile.ProjectileProximityBeamController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_FindNextTarget(global::RoR2.Projectile.ProjectileProximityBeamController self, Vector3 position, Vector3 forward);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileProximityBeamController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer(global::RoR2.Projectile.ProjectileProximityBeamController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileProximityBeamController self);
    }
}
