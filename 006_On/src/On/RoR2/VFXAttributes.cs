/*
 * Declares orig_ and hook_ delegate pairs for RoR2.VFXAttributes, covering GetIntensityScore,
 * OnEnable, OnDisable and both constructors. Each hook_ type places the matching orig_ delegate
 * before the target's own parameters.
 */
namespace On.RoR2 {
    using System.ComponentModel;
    using RoR2;
    using UnityEngine;
    
    public static class VFXAttributes {
        
        /// <summary>
        /// GetIntensityScore yields an int, so a handler may return orig's score, change it, or
        /// return its own value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIntensityScore(global::RoR2.VFXAttributes self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIntensityScore(orig_GetIntensityScore orig, global::RoR2.VFXAttributes self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.VFXAttributes self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VFXAttributes self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.VFXAttributes self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VFXAttributes self);
        
        /// <summary>
        /// cctor is the static constructor, so both delegates lack self and hook_cctor receives
        /// only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VFXAttributes self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VFXAttributes self);
    }
}
