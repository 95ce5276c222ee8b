/*
 * Delegate shapes for hooking the game's InfiniteTowerTimeCounter. Each orig_ delegate calls the
 * original with the instance as self, and each hook_ delegate receives that orig_ first so a
 * handler can wrap or replace the call.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;
    
    
    public static class InfiniteTowerTimeCounter {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.InfiniteTowerTimeCounter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.InfiniteTowerTimeCounter self);
        
        /// <summary>
        /// Update hooks run on every call to Update, so any work a handler does before or after
        /// orig(self) adds to the cost of each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.InfiniteTowerTimeCounter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.InfiniteTowerTimeCounter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.InfiniteTowerTimeCounter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.InfiniteTowerTimeCounter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.InfiniteTowerTimeCounter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InfiniteTowerTimeCounter self);
    }
}
