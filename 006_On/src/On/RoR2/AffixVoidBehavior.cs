/*
 * Declares orig_ and hook_ delegate pairs for RoR2.AffixVoidBehavior's Awake, FixedUpdate,
 * OnDisable, OnEnable and parameterless constructor. Each takes the component as self, and each
 * hook_ form puts the orig_ delegate first, so a handler can run code around the call or skip it.
 * The class declares no events.
 */
using System.ComponentModel;
namespace On.RoR2 {
    public static class AffixVoidBehavior {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.AffixVoidBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.AffixVoidBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.AffixVoidBehavior self);
        
        /// <summary>
        /// Any work a handler places around orig(self) runs on every FixedUpdate call it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.AffixVoidBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.AffixVoidBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AffixVoidBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AffixVoidBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.AffixVoidBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AffixVoidBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AffixVoidBehavior self);
    }
}
