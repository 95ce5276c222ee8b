/*
 * Declares orig_ and hook_ delegates for RoR2.LoopSoundPlayer's constructor, OnEnable and
 * OnDisable, each taking the instance as self; each hook gets its orig delegate first and can run
 * code around that call.
 */
#pragma warning disable 1591

namespace On.RoR2
{
    public static class LoopSoundPlayer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LoopSoundPlayer self);

        /// <summary>
        /// OnDisable and OnEnable are separate pairs; wrapping only one of them leaves the other
        /// running unchanged, so a handler that changes enable-time work may need a matching change
        /// in disable-time work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.LoopSoundPlayer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.LoopSoundPlayer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.LoopSoundPlayer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.LoopSoundPlayer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LoopSoundPlayer self);
    }
}
