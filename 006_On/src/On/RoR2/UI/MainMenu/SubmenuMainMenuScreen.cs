/*
 * Declares orig_/hook_ delegate pairs for the submenu main-menu screen's Awake, OnEnter, OnExit,
 * Update and constructor, with no events. OnEnter and OnExit both take a MainMenuController after
 * self, and their hook versions keep it in that position after orig and self.
 */
namespace On.RoR2.UI.MainMenu {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::RoR2;
    using global::RoR2.UI;
    using global::RoR2.UI.MainMenu;
    
    
    public static class SubmenuMainMenuScreen {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.MainMenu.SubmenuMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(SubmenuMainMenuScreen.orig_Awake orig, global::RoR2.UI.MainMenu.SubmenuMainMenuScreen self);
        
        /// <summary>
        /// A hook on OnEnter may pass orig a different MainMenuController than the one it received,
        /// or none at all by skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::RoR2.UI.MainMenu.SubmenuMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SubmenuMainMenuScreen.orig_OnEnter orig, global::RoR2.UI.MainMenu.SubmenuMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);
        
        /// <summary>
        /// Although OnExit has the same shape as OnEnter, hook_OnExit is its own delegate type: a
        /// delegate created as hook_OnEnter cannot be used where hook_OnExit is expected, though a
        /// method with matching parameters converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::RoR2.UI.MainMenu.SubmenuMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(SubmenuMainMenuScreen.orig_OnExit orig, global::RoR2.UI.MainMenu.SubmenuMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);
        
        /// <summary>
        /// Update takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MainMenu.SubmenuMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SubmenuMainMenuScreen.orig_Update orig, global::RoR2.UI.MainMenu.SubmenuMainMenuScreen self);
        
        /// <summary>
        /// This pair describes the parameterless instance constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MainMenu.SubmenuMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SubmenuMainMenuScreen.orig_ctor orig, global::RoR2.UI.MainMenu.SubmenuMainMenuScreen self);
    }
}
