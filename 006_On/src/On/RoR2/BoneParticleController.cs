/*
 * Holds the delegate pairs for BoneParticleController's Start, Update and constructor. Each takes
 * the instance as self and returns nothing. Each hook_ form puts the orig_ delegate first, so a
 * handler can run code before or after the original, or skip it.
 */
namespace On.RoR2 {
    public static class BoneParticleController {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BoneParticleController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.BoneParticleController self);

        /// <summary>
        /// Unity calls Update once per frame on an enabled component, so any work a handler adds
        /// here repeats every frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.BoneParticleController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.BoneParticleController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BoneParticleController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BoneParticleController self);
    }
}
