/*
 * Declares orig_/hook_ delegate pairs for the base skin controller's Awake, DoSkinUI and
 * constructor. Each takes the controller as self and returns nothing, and no events are declared.
 */
namespace On.RoR2.UI.SkinControllers {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using UnityEngine;
    using global::RoR2.EntitlementManagement;
    using global::RoR2.UI;
    using global::RoR2.UI.SkinControllers;
    
    
    public static class BaseSkinController {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SkinControllers.BaseSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(BaseSkinController.orig_Awake orig, global::RoR2.UI.SkinControllers.BaseSkinController self);
        
        /// <summary>
        /// DoSkinUI takes nothing beyond self, so a hook around it can only choose whether orig
        /// runs and whether its own work comes before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSkinUI(global::RoR2.UI.SkinControllers.BaseSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSkinUI(BaseSkinController.orig_DoSkinUI orig, global::RoR2.UI.SkinControllers.BaseSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SkinControllers.BaseSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseSkinController.orig_ctor orig, global::RoR2.UI.SkinControllers.BaseSkinController self);
    }
}
