/*
 * Declares the orig_ and hook_ delegate pair for ProjectileProximityBeamController.FilterTarget.
 * The handler's bool becomes the result for each HurtBox checked.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Projectile {
    public static partial class ProjectileProximityBeamController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FilterTarget(orig_FilterTarget orig, global::RoR2.Projectile.ProjectileProximityBeamController self, global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FilterTarget(global::RoR2.Projectile.ProjectileProximityBeamController self, global::RoR2.HurtBox hurtBox);
    }
}
