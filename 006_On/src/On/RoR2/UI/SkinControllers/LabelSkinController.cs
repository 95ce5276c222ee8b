/*
 * Declares orig_/hook_ delegate pairs for the label skin controller's Awake, OnSkinUI and
 * constructor. Each takes the controller as self and returns nothing, and no events are declared.
 */
namespace On.RoR2.UI.SkinControllers {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::RoR2.UI;
    using global::RoR2.UI.SkinControllers;
    
    
    public static class LabelSkinController {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SkinControllers.LabelSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(LabelSkinController.orig_Awake orig, global::RoR2.UI.SkinControllers.LabelSkinController self);
        
        /// <summary>
        /// A hook on OnSkinUI receives orig and the controller, and decides whether the original
        /// styling step runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSkinUI(global::RoR2.UI.SkinControllers.LabelSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSkinUI(LabelSkinController.orig_OnSkinUI orig, global::RoR2.UI.SkinControllers.LabelSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SkinControllers.LabelSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LabelSkinController.orig_ctor orig, global::RoR2.UI.SkinControllers.LabelSkinController self);
    }
}
