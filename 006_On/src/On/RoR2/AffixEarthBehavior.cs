/*
 * Declares delegate pairs for RoR2.AffixEarthBehavior's FixedUpdate, OnDisable, Start and
 * constructor, which take the component as self, and for the static Init, whose orig_ and hook_
 * forms have no self. The class declares no events of its own.
 */
using System.ComponentModel;
namespace On.RoR2 {
    public static class AffixEarthBehavior {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.AffixEarthBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.AffixEarthBehavior self);
        
        /// <summary>
        /// Static and parameterless, so a handler receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        /// <summary>
        /// Calling orig() is the only way the original Init body runs from this handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.AffixEarthBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AffixEarthBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.AffixEarthBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.AffixEarthBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AffixEarthBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AffixEarthBehavior self);
    }
}
