/*
 * Declares hook and orig delegate pairs for RoR2.GameEndingDef's Awake, OnValidate and
 * constructor, each taking the instance as self. Every hook_ delegate names its orig_ counterpart,
 * declared further down, as its first parameter, so the hook decides whether and when the original
 * body runs.
 */
namespace On.RoR2 {
    public static class GameEndingDef {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.GameEndingDef self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.GameEndingDef self);
        
        /// <summary>
        /// None of these targets return a value, so a ctor hook's effect comes only from what it
        /// does to self around orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameEndingDef self);
        
        /// <summary>
        /// orig_Awake is what a hook_Awake receives; calling it runs the original Awake for the
        /// same self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.GameEndingDef self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.GameEndingDef self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameEndingDef self);
    }
}
