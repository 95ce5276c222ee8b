/*
 * Declares delegate pairs for intercepting RoR2.NormalizeParticleScale's constructor and two
 * parameterless instance methods.
 */
namespace On.RoR2 {
    public static class NormalizeParticleScale {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NormalizeParticleScale self);

        /// <summary>
        /// OnEnable runs each time the component is enabled, not once, so a hook here fires again
        /// on every re-enable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.NormalizeParticleScale self);

        /// <summary>
        /// UpdateParticleSystem takes nothing beyond self. A hook can run its own step before or
        /// after orig(self), or replace the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticleSystem(global::RoR2.NormalizeParticleScale self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NormalizeParticleScale self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.NormalizeParticleScale self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticleSystem(orig_UpdateParticleSystem orig, global::RoR2.NormalizeParticleScale self);
    }
}
