/*
 * Declares orig_/hook_ delegate pairs for MineProximityDetonator's OnTriggerEnter and constructor.
 * Each hook_ receives the orig_ delegate first, so a handler chooses whether the original runs.
 */
namespace On.RoR2.Projectile {
    public static class MineProximityDetonator {
        /// <summary>
        /// collider reaches the original only through the handler. The handler can forward it, pass
        /// another Collider, or skip orig so this collider is ignored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.Projectile.MineProximityDetonator self, global::UnityEngine.Collider collider);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.Projectile.MineProximityDetonator self, global::UnityEngine.Collider collider);

        /// <summary>
        /// self is the object under construction in this pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.MineProximityDetonator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.MineProximityDetonator self);
    }
}
