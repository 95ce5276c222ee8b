/*
 * Declares paired delegate types for RoR2.BounceVolume. Each hook_ type receives the matching
 * orig_ delegate plus the original arguments, so a hook can run code around the unpatched call or
 * skip it.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static class BounceVolume {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.BounceVolume self);
        /// <summary>
        /// other is the collider Unity reports as overlapping the trigger; pass it to orig
        /// unchanged unless the hook means to alter what the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.BounceVolume self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BounceVolume self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.BounceVolume self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.BounceVolume self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BounceVolume self);
    }
}
