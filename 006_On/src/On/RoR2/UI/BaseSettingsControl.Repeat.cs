/*
 * Declares two delegate types for each instance method of global::RoR2.UI.BaseSettingsControl and
 * for its parameterless constructor. The orig_ form takes the instance as self, followed by the
 * target's own parameters. The hook_ form takes that orig_ delegate first and then the same
 * arguments. Nothing here registers a handler, so these types only describe signatures. A handler
 * shaped like a hook_ delegate receives the original method as orig and decides whether, when and
 * with what arguments to call it.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
    /// <summary>
    /// The class shares its simple name with the game type it mirrors, so callers reach the
    /// delegates as On.RoR2.UI.BaseSettingsControl. Inside namespace On.RoR2.UI, a bare RoR2 would
    /// resolve to On.RoR2, so every parameter type starts with global:: to reach the game class
    /// instead of this one.
    /// </summary>
    public static class BaseSettingsControl {
        /// <summary>
        /// EditorBrowsableState.Never keeps the delegate out of completion lists in editors that
        /// honour the attribute; the type stays fully usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// This pair returns the game's BaseConVar, so a handler must produce one, either by
        /// returning what orig(self) gives or by returning another value. The UserProfile, string
        /// and bool pairs below follow the same rule for their own return types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ConVar.BaseConVar orig_GetConVar(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ConVar.BaseConVar hook_GetConVar(orig_GetConVar orig, global::RoR2.UI.BaseSettingsControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_GetCurrentUserProfile(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_GetCurrentUserProfile(orig_GetCurrentUserProfile orig, global::RoR2.UI.BaseSettingsControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentValue(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentValue(orig_GetCurrentValue orig, global::RoR2.UI.BaseSettingsControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_GetOrCreateDefaultProfile(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_GetOrCreateDefaultProfile(orig_GetOrCreateDefaultProfile orig, global::RoR2.UI.BaseSettingsControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.UI.BaseSettingsControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSettingEnabled(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSettingEnabled(orig_IsSettingEnabled orig, global::RoR2.UI.BaseSettingsControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.BaseSettingsControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateControls(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateControls(orig_OnUpdateControls orig, global::RoR2.UI.BaseSettingsControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetToDefault(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetToDefault(orig_ResetToDefault orig, global::RoR2.UI.BaseSettingsControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Revert(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Revert(orig_Revert orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// Parameters after self repeat the target's own list in order, here one bool named
        /// turnedOn. A handler receives the caller's value and may forward it to orig unchanged or
        /// altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSettingState(global::RoR2.UI.BaseSettingsControl self, bool turnedOn);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSettingState(orig_SetSettingState orig, global::RoR2.UI.BaseSettingsControl self, bool turnedOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// The three Submit pairs share the same shape, self plus one string newValue. They remain
        /// distinct delegate types, so a handler typed for one cannot be assigned where another is
        /// expected, even though the signatures are equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitSetting(global::RoR2.UI.BaseSettingsControl self, string newValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitSetting(orig_SubmitSetting orig, global::RoR2.UI.BaseSettingsControl self, string newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitSettingInternal(global::RoR2.UI.BaseSettingsControl self, string newValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitSettingInternal(orig_SubmitSettingInternal orig, global::RoR2.UI.BaseSettingsControl self, string newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitSettingTemporary(global::RoR2.UI.BaseSettingsControl self, string newValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitSettingTemporary(orig_SubmitSettingTemporary orig, global::RoR2.UI.BaseSettingsControl self, string newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.BaseSettingsControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateControls(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateControls(orig_UpdateControls orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// The ctor pair stands for the parameterless instance constructor. self is the object
        /// already allocated, and the handler chooses whether its own code runs before or after
        /// orig runs the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.BaseSettingsControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.BaseSettingsControl self);
    }
}
