/*
 * Declares orig_/hook_ delegate pairs for the title menu controller: one bool query, four
 * button-press handlers and the constructor. Each hook_ receives orig followed by the controller
 * as self. No events are declared, so nothing in this class installs a hook.
 */
namespace On.RoR2.UI.MainMenu {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::RoR2;
    using global::RoR2.UI;
    using global::RoR2.UI.MainMenu;
    using UnityEngine;
    
    
    public static class TitleMenuController {
        
        /// <summary>
        /// The bool a hook returns is the answer the caller acts on, whether or not the hook
        /// consulted orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTransitionOutOfTitleMenu(global::RoR2.UI.MainMenu.TitleMenuController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTransitionOutOfTitleMenu(TitleMenuController.orig_CanTransitionOutOfTitleMenu orig, global::RoR2.UI.MainMenu.TitleMenuController self);
        
        /// <summary>
        /// The four ButtonPressed pairs share one shape, self only with a void result. Each is
        /// still a distinct type tied to one method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExtraGameModeButtonPressed(global::RoR2.UI.MainMenu.TitleMenuController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExtraGameModeButtonPressed(TitleMenuController.orig_OnExtraGameModeButtonPressed orig, global::RoR2.UI.MainMenu.TitleMenuController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLogbookButtonPressed(global::RoR2.UI.MainMenu.TitleMenuController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLogbookButtonPressed(TitleMenuController.orig_OnLogbookButtonPressed orig, global::RoR2.UI.MainMenu.TitleMenuController self);
        
        /// <summary>
        /// A hook here sees only the controller, so any decision to skip orig must come from the
        /// controller's state or outside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMultiplayerButtonPressed(global::RoR2.UI.MainMenu.TitleMenuController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMultiplayerButtonPressed(TitleMenuController.orig_OnMultiplayerButtonPressed orig, global::RoR2.UI.MainMenu.TitleMenuController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSinglePlayerButtonPressed(global::RoR2.UI.MainMenu.TitleMenuController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSinglePlayerButtonPressed(TitleMenuController.orig_OnSinglePlayerButtonPressed orig, global::RoR2.UI.MainMenu.TitleMenuController self);
        
        /// <summary>
        /// This pair describes the parameterless instance constructor of the controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MainMenu.TitleMenuController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TitleMenuController.orig_ctor orig, global::RoR2.UI.MainMenu.TitleMenuController self);
    }
}
