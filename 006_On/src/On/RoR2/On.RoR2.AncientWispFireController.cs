/*
 * Declares delegate pairs for intercepting Awake, Update and the constructor of
 * RoR2.AncientWispFireController. All three take only self and return void, and each hook_ type
 * puts the matching orig_ delegate first.
 */
namespace On.RoR2 {
    public static class AncientWispFireController {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.AncientWispFireController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(AncientWispFireController.orig_Awake orig, global::RoR2.AncientWispFireController self);
        
        /// <summary>
        /// hook_Update has the same shape as hook_Awake apart from its orig_ type, so the two are
        /// distinct delegate types and are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.AncientWispFireController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(AncientWispFireController.orig_Update orig, global::RoR2.AncientWispFireController self);
        
        /// <summary>
        /// The constructor pair also takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AncientWispFireController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AncientWispFireController.orig_ctor orig, global::RoR2.AncientWispFireController self);
        
    }
}
