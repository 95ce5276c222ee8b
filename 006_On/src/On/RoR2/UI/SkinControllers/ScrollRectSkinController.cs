/*
 * Declares orig_/hook_ delegate pairs for the scroll-rect skin controller's Awake, OnSkinUI,
 * SkinScrollbar and constructor, with no events. All take the controller as self and return
 * nothing.
 */
namespace On.RoR2.UI.SkinControllers {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::RoR2.UI;
    using global::RoR2.UI.SkinControllers;
    using UnityEngine.UI;
    
    
    public static class ScrollRectSkinController {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ScrollRectSkinController.orig_Awake orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSkinUI(global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSkinUI(ScrollRectSkinController.orig_OnSkinUI orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
        
        /// <summary>
        /// SkinScrollbar also takes a UnityEngine.UI Scrollbar after self. A hook can give orig
        /// another scrollbar or skip the call for this one, since nothing is returned to check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkinScrollbar(global::RoR2.UI.SkinControllers.ScrollRectSkinController self, Scrollbar scrollbar);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkinScrollbar(ScrollRectSkinController.orig_SkinScrollbar orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self, Scrollbar scrollbar);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ScrollRectSkinController.orig_ctor orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self);
    }
}
