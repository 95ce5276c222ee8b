/*
 * Declares hook and orig delegates for the OnTriggerStay method and constructor of
 * RoR2.BuffPickup.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static class BuffPickup {
        /// <summary>
        /// Unity sends OnTriggerStay on physics steps while other stays inside the trigger, so the
        /// hook may run many times for one overlap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.BuffPickup self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BuffPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.BuffPickup self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BuffPickup self);
    }
}
