/*
 * Declares delegate type pairs for the methods of the profile main-menu screen in
 * RoR2.UI.MainMenu. Each orig_ type has the target method's own signature. Each hook_ type takes
 * that orig_ delegate first and then the same arguments, with the same return type, so a handler
 * shaped like hook_X can run the real method by invoking orig, change the arguments it passes,
 * replace the result, or not call orig at all. Instance methods carry the screen as an explicit
 * self, while the two pairs without self match static methods. The class declares no events, so
 * nothing in it attaches a handler by itself.
 */
namespace On.RoR2.UI.MainMenu {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::RoR2;
    using global::RoR2.Networking;
    using global::RoR2.UI;
    using global::RoR2.UI.MainMenu;
    
    
    /// <summary>
    /// The class shares the target type's simple name but lives under the On namespace, so every
    /// mention of the real screen is written fully qualified with global:: to avoid binding to this
    /// static class instead.
    /// </summary>
    public static class ProfileMainMenuScreen {
        
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion lists without changing
        /// how it compiles or can be used. self is the screen the call runs on, passed explicitly
        /// because a delegate has no implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        /// <summary>
        /// The real Awake body is reached only through orig, so a handler decides whether it runs
        /// and whether its own work comes before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ProfileMainMenuScreen.orig_Awake orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        /// <summary>
        /// Both delegates return a UserProfile, so a hook must produce one itself, either by
        /// returning what orig returned or by supplying another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_Editor_TryOpenTestProfile(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_Editor_TryOpenTestProfile(ProfileMainMenuScreen.orig_Editor_TryOpenTestProfile orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        /// <summary>
        /// The string a hook returns is the string the caller receives. Returning orig's result
        /// unchanged keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GuessDefaultProfileName(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GuessDefaultProfileName(ProfileMainMenuScreen.orig_GuessDefaultProfileName orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        /// <summary>
        /// There is no self parameter, so this pair matches a static method that takes the proposed
        /// name and answers with a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNewProfileNameAcceptable(string newProfileName);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNewProfileNameAcceptable(ProfileMainMenuScreen.orig_IsNewProfileNameAcceptable orig, string newProfileName);
        
        /// <summary>
        /// This one is also static, taking the UserProfile to test and returning a bool. A hook may
        /// invoke orig with a different profile than the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsProfileCustom(global::RoR2.UserProfile profile);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsProfileCustom(ProfileMainMenuScreen.orig_IsProfileCustom orig, global::RoR2.UserProfile profile);
        
        /// <summary>
        /// The method takes no arguments besides self and returns nothing, so a hook can only
        /// choose whether and when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAddProfilePressed(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAddProfilePressed(ProfileMainMenuScreen.orig_OnAddProfilePressed orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ProfileMainMenuScreen.orig_OnDisable orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ProfileMainMenuScreen.orig_OnEnable orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnListRebuilt(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnListRebuilt(ProfileMainMenuScreen.orig_OnListRebuilt orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        /// <summary>
        /// firstTime follows self in both delegates. The hook version keeps it after orig and self,
        /// so a handler forwards it as orig(self, firstTime) or substitutes another bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenCreateProfileMenu(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, bool firstTime);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenCreateProfileMenu(ProfileMainMenuScreen.orig_OpenCreateProfileMenu orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, bool firstTime);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenDefaultProfile(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenDefaultProfile(ProfileMainMenuScreen.orig_OpenDefaultProfile orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        /// <summary>
        /// A hook sees the incoming UserProfile before orig does and decides which profile, if any,
        /// reaches the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMainProfile(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, global::RoR2.UserProfile profile);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMainProfile(ProfileMainMenuScreen.orig_SetMainProfile orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, global::RoR2.UserProfile profile);
        
        /// <summary>
        /// Update has the same self-only, void shape as OnEnable and OnDisable, but each pair is a
        /// distinct delegate type bound to one method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(ProfileMainMenuScreen.orig_Update orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        /// <summary>
        /// The ctor pair stands for the parameterless instance constructor, with the object under
        /// construction passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ProfileMainMenuScreen.orig_ctor orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
    }
}
