/*
 * Delegate pairs for detouring RoR2.DeathZone's trigger handler and constructor. Each hook_
 * delegate takes the matching orig_ delegate first, then the instance as self and any further
 * arguments.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Hooks and helper methods for RoR2.DeathZone.
    /// </summary>
    public static class DeathZone {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.DeathZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.DeathZone self, global::UnityEngine.Collider other);

        /// <summary>
        /// The constructor pair takes only self, so a hook can act on the new instance before or
        /// after orig runs its initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DeathZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DeathZone self);
    }
}
