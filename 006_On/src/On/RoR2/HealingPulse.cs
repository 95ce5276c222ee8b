/*
 * Declares orig_/hook_ delegate pairs for the healing pulse's Fire, HealTarget and constructor.
 * Each hook_ type receives its orig_ first and then the pulse as self, so a handler runs the
 * original code only by calling orig.
 */
using System.ComponentModel;
using HG;
using On.RoR2;
using RoR2;

// ReSharper disable InconsistentNaming

namespace On.RoR2 {
    public static class HealingPulse {
        #region Methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::RoR2.HealingPulse self);

        /// <summary>
        /// target can be replaced or checked before orig runs; a handler that returns early skips
        /// healing that target for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HealTarget(
            orig_HealTarget orig,
            global::RoR2.HealingPulse self,
            global::RoR2.HealthComponent target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HealingPulse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::RoR2.HealingPulse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HealTarget(global::RoR2.HealingPulse self, global::RoR2.HealthComponent target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealingPulse self);

        #endregion
    }
}
