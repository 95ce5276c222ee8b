/*
 * Delegate shapes for hooking the game's InfiniteTowerWaveCounter, pairing an orig_ callback that
 * runs the original on self with a hook_ type that receives it.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;
    
    
    public static class InfiniteTowerWaveCounter {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.InfiniteTowerWaveCounter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.InfiniteTowerWaveCounter self);
        
        /// <summary>
        /// Skipping orig(self) here leaves the constructor body unexecuted for the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.InfiniteTowerWaveCounter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.InfiniteTowerWaveCounter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.InfiniteTowerWaveCounter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InfiniteTowerWaveCounter self);
    }
}
