/*
 * Declares orig_/hook_ delegate pairs for the game's PreloadAnimator. Each takes the component as
 * self, so a handler can run code around the matching method or replace it entirely.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2 {

    public static class PreloadAnimator
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Awake(global::RoR2.PreloadAnimator self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PreloadAnimator self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnDestroy(global::RoR2.PreloadAnimator self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PreloadAnimator self);
        
        /// <summary>
        /// skinIndex is a plain int; a handler may pass orig a different index, and nothing in
        /// these types checks its range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_SetupAnimator(global::RoR2.PreloadAnimator self, int skinIndex);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_SetupAnimator(orig_SetupAnimator orig, global::RoR2.PreloadAnimator self, int skinIndex);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.PreloadAnimator self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PreloadAnimator self);
        
    }

}
