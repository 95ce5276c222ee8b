/*
 * Declares orig_/hook_ delegate pairs for the signup main-menu screen's methods, with no events,
 * so nothing here attaches a handler. Each hook_ delegate takes the matching orig_ first and then
 * the original arguments, letting a handler decide whether the real method runs and with what
 * values. Init, cctor and CheckViewable have no self and so match static members, while the rest
 * take the screen instance.
 */
namespace On.RoR2.UI.MainMenu {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Net;
    using global::System.Runtime.CompilerServices;
    using UnityEngine;
    using global::RoR2.ConVar;
    using global::RoR2;
    using global::RoR2.UI;
    using global::RoR2.UI.MainMenu;
    using UnityEngine.Networking;
    
    
    public static class SignupMainMenuScreen {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.MainMenu.SignupMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(SignupMainMenuScreen.orig_Awake orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self);
        
        /// <summary>
        /// CheckViewable is static, takes a UserProfile and returns a bool, which a hook can pass
        /// through from orig or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckViewable(global::RoR2.UserProfile userProfile);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckViewable(SignupMainMenuScreen.orig_CheckViewable orig, global::RoR2.UserProfile userProfile);
        
        /// <summary>
        /// Init takes no arguments and returns nothing, so a hook has only orig to invoke and no
        /// instance to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(SignupMainMenuScreen.orig_Init orig);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.MainMenu.SignupMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SignupMainMenuScreen.orig_OnEnable orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self);
        
        /// <summary>
        /// ProcessAppTicketRefresh receives a success flag and a byte array. The array is a
        /// reference, so orig and the hook share its contents unless the hook passes orig a
        /// different array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessAppTicketRefresh(global::RoR2.UI.MainMenu.SignupMainMenuScreen self, bool success, byte[] ticket);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessAppTicketRefresh(SignupMainMenuScreen.orig_ProcessAppTicketRefresh orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self, bool success, byte[] ticket);
        
        /// <summary>
        /// The status code is System.Net's HttpStatusCode enum, whose values equal the numeric HTTP
        /// codes, for example HttpStatusCode.OK is 200 and NotFound is 404. A hook can forward or
        /// replace both it and the email string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SignupCompleted(global::RoR2.UI.MainMenu.SignupMainMenuScreen self, string email, HttpStatusCode statusCode);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SignupCompleted(SignupMainMenuScreen.orig_SignupCompleted orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self, string email, HttpStatusCode statusCode);
        
        /// <summary>
        /// TrySubmit takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySubmit(global::RoR2.UI.MainMenu.SignupMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySubmit(SignupMainMenuScreen.orig_TrySubmit orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self);
        
        /// <summary>
        /// Update has the same self-only shape as OnEnable, but its delegates are separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MainMenu.SignupMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SignupMainMenuScreen.orig_Update orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self);
        
        /// <summary>
        /// orig_cctor has no parameters because it stands for the static constructor, which the
        /// runtime runs at most once per type rather than per instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SignupMainMenuScreen.orig_cctor orig);
        
        /// <summary>
        /// The parameterless instance constructor, with the new screen passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MainMenu.SignupMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SignupMainMenuScreen.orig_ctor orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self);
    }
}
