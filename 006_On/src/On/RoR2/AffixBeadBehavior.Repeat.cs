/*
 * Declares delegate pairs for RoR2.AffixBeadBehavior's OnDisable, OnEnable, Update and
 * parameterless constructor. Each is an instance shape whose hook_ form receives the orig_
 * delegate first and the component as self, and each is hidden from editor completion.
 */
using System.ComponentModel;
namespace On.RoR2 {
    public static class AffixBeadBehavior {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.AffixBeadBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AffixBeadBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AffixBeadBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.AffixBeadBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.AffixBeadBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.AffixBeadBehavior self);
        
        /// <summary>
        /// Constructor shape; code after orig(self) sees the fully constructed component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AffixBeadBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AffixBeadBehavior self);
    }
}
