/*
 * Declares the orig_/hook_ delegate pairs for RoR2.Projectile.SoulSearchController's Awake,
 * FixedUpdate and constructor. Each pair follows one pattern: the instance is passed as self, and
 * the hook also receives orig and chooses when to invoke it.
 */
#pragma warning disable CS1591, SA1600

namespace On.RoR2.Projectile
{
    public static class SoulSearchController
    {
        /// <summary>
        /// Awake and FixedUpdate take only self. Their hooks can act before or after orig, but they
        /// have no arguments to alter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::RoR2.Projectile.SoulSearchController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(global::On.RoR2.Projectile.SoulSearchController.orig_Awake orig, global::RoR2.Projectile.SoulSearchController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.SoulSearchController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.SoulSearchController.orig_FixedUpdate orig, global::RoR2.Projectile.SoulSearchController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.Projectile.SoulSearchController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.SoulSearchController.orig_ctor orig, global::RoR2.Projectile.SoulSearchController self);
    }
}
