/*
 * Declares orig/hook delegate pairs for RoR2.ScaleParticleSystemDuration's Start, UpdateDuration,
 * UpdateParticleDurations and constructor. Every target here takes only self and returns nothing,
 * so a hook can add work before or after orig, or skip it.
 */
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// A helper class for more easily calling the associated hooks.
    /// </summary>
    public static class ScaleParticleSystemDuration {
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// A hook_Start that never calls orig(self) stops the original Start from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ScaleParticleSystemDuration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ScaleParticleSystemDuration self);

        /// <summary>
        /// UpdateDuration and UpdateParticleDurations have the same signature but separate delegate
        /// types, so a handler written for one is not accepted for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDuration(global::RoR2.ScaleParticleSystemDuration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDuration(orig_UpdateDuration orig, global::RoR2.ScaleParticleSystemDuration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticleDurations(global::RoR2.ScaleParticleSystemDuration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticleDurations(orig_UpdateParticleDurations orig, global::RoR2.ScaleParticleSystemDuration self);

        /// <summary>
        /// hook_ctor wraps the constructor call on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ScaleParticleSystemDuration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ScaleParticleSystemDuration self);
        
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    }
}
