/*
 * Declares orig_/hook_ delegate pairs for the button skin controller, with no events. Most methods
 * take the controller as self, while Init, StaticUpdate and cctor have no self and match static
 * members. ApplyButtonStyle and UpdateLabelStyle take a UISkinData.ButtonStyle by ref, and their
 * hook versions keep the ref, so one storage location flows from the caller through the hook to
 * orig.
 */
namespace On.RoR2.UI.SkinControllers {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::RoR2.UI;
    using global::RoR2.UI.SkinControllers;
    using UnityEngine;
    using global::UnityEngine.UI;
    
    
    public static class ButtonSkinController {
        
        /// <summary>
        /// Because buttonStyle is ref in both delegates, a hook invokes orig(self, ref
        /// buttonStyle). It can assign a new value before that call, and any value orig leaves
        /// there is seen by the hook and then by the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyButtonStyle(global::RoR2.UI.SkinControllers.ButtonSkinController self, ref global::RoR2.UI.UISkinData.ButtonStyle buttonStyle);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyButtonStyle(ButtonSkinController.orig_ApplyButtonStyle orig, global::RoR2.UI.SkinControllers.ButtonSkinController self, ref global::RoR2.UI.UISkinData.ButtonStyle buttonStyle);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ButtonSkinController.orig_Awake orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        /// <summary>
        /// CacheComponents takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheComponents(global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheComponents(ButtonSkinController.orig_CacheComponents orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        /// <summary>
        /// Init has no self, so it matches a static method, and a hook around it is not tied to any
        /// controller instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(ButtonSkinController.orig_Init orig);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ButtonSkinController.orig_OnDisable orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        /// <summary>
        /// OnEnable and OnDisable share the self-only void shape but are separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ButtonSkinController.orig_OnEnable orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        /// <summary>
        /// OnSkinUI takes only self; a hook can run its own work around orig for each controller
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSkinUI(global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSkinUI(ButtonSkinController.orig_OnSkinUI orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        /// <summary>
        /// OnValidate follows the same self-only void shape as the other lifecycle pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(ButtonSkinController.orig_OnValidate orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        /// <summary>
        /// StaticUpdate has no self, so a hook on it runs once per call for the type as a whole and
        /// sees no particular controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(ButtonSkinController.orig_StaticUpdate orig);
        
        /// <summary>
        /// UpdateLabelStyle passes the same ByRef ButtonStyle as ApplyButtonStyle, so the hook must
        /// forward it with ref when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLabelStyle(global::RoR2.UI.SkinControllers.ButtonSkinController self, ref global::RoR2.UI.UISkinData.ButtonStyle buttonStyle);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLabelStyle(ButtonSkinController.orig_UpdateLabelStyle orig, global::RoR2.UI.SkinControllers.ButtonSkinController self, ref global::RoR2.UI.UISkinData.ButtonStyle buttonStyle);
        
        /// <summary>
        /// orig_cctor takes nothing because it stands for the static constructor, which runs at
        /// most once for the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(ButtonSkinController.orig_cctor orig);
        
        /// <summary>
        /// This pair describes the parameterless instance constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SkinControllers.ButtonSkinController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ButtonSkinController.orig_ctor orig, global::RoR2.UI.SkinControllers.ButtonSkinController self);
    }
}
