/*
 * Declares matching orig_ and hook_ delegate types for methods and both constructors of
 * global::RoR2.UI.BuffIcon. Each orig_ takes the icon as self, and each hook_ takes the orig_
 * delegate first, so a handler can run the original body through it. No events here register these
 * types with a hook manager.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
    public static class BuffIcon {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.BuffIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.BuffIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Flash(global::RoR2.UI.BuffIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Flash(orig_Flash orig, global::RoR2.UI.BuffIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.BuffIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.BuffIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.BuffIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.BuffIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetBuffIcon(global::RoR2.UI.BuffIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetBuffIcon(orig_ResetBuffIcon orig, global::RoR2.UI.BuffIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateIcon(global::RoR2.UI.BuffIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateIcon(orig_UpdateIcon orig, global::RoR2.UI.BuffIcon self);

        /// <summary>
        /// orig_cctor has no parameters and hook_cctor takes only orig, because the static
        /// constructor runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The ctor pair covers the parameterless instance constructor, with self being the icon
        /// whose constructor body orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.BuffIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.BuffIcon self);
    }
}
