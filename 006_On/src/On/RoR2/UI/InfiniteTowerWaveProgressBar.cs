/*
 * Delegate shapes for hooking the game's InfiniteTowerWaveProgressBar, where each hook_ handler
 * gets the matching orig_ callback and the instance.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;
    
    
    public static class InfiniteTowerWaveProgressBar {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.InfiniteTowerWaveProgressBar self);
        
        /// <summary>
        /// A handler invoked in place of every Update call; it must call orig(self) for the
        /// original per-call behavior to happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.InfiniteTowerWaveProgressBar self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.InfiniteTowerWaveProgressBar self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.InfiniteTowerWaveProgressBar self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.InfiniteTowerWaveProgressBar self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InfiniteTowerWaveProgressBar self);
    }
}
