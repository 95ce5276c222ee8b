/*
 * Supplies orig_/hook_ delegate pairs for OnDisable and the constructor of
 * RoR2.DetachParticleOnDestroyAndEndEmission, each with the instance as self.
 */
namespace On.RoR2
{
    public static class DetachParticleOnDestroyAndEndEmission
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DetachParticleOnDestroyAndEndEmission self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DetachParticleOnDestroyAndEndEmission self);
        /// <summary>
        /// A handler that never calls orig keeps OnDisable's own body from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DetachParticleOnDestroyAndEndEmission self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DetachParticleOnDestroyAndEndEmission self);
    }
}
