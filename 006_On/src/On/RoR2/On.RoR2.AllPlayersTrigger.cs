/*
 * Declares delegate pairs for intercepting RoR2.AllPlayersTrigger: Awake, FixedUpdate, OnEnable,
 * OnTriggerStay and the constructor. Each orig_ type lists self and then the method's own
 * arguments. Each hook_ type repeats that list after an orig_ parameter, so a handler receives the
 * target's arguments together with a way to run it. OnTriggerStay is the only pair with an
 * argument beyond self.
 */
namespace On.RoR2 {
    public static class AllPlayersTrigger {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.AllPlayersTrigger self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(AllPlayersTrigger.orig_Awake orig, global::RoR2.AllPlayersTrigger self);
        
        /// <summary>
        /// The FixedUpdate pair, like Awake and OnEnable, returns void and takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.AllPlayersTrigger self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(AllPlayersTrigger.orig_FixedUpdate orig, global::RoR2.AllPlayersTrigger self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AllPlayersTrigger self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(AllPlayersTrigger.orig_OnEnable orig, global::RoR2.AllPlayersTrigger self);
        
        /// <summary>
        /// OnTriggerStay passes the Unity Collider named other; a hook can inspect it and then
        /// forward the same collider, pass a different one, or not call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.AllPlayersTrigger self, global::UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(AllPlayersTrigger.orig_OnTriggerStay orig, global::RoR2.AllPlayersTrigger self, global::UnityEngine.Collider other);
        
        /// <summary>
        /// The constructor pair gives hooks the new instance as self, with no constructor arguments
        /// to change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AllPlayersTrigger self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AllPlayersTrigger.orig_ctor orig, global::RoR2.AllPlayersTrigger self);
        
    }
}
