/*
 * Declares delegate pairs for intercepting OnTriggerStay of RoR2.AmmoPickup, which receives a
 * Unity Collider, and its argument-free constructor.
 */
namespace On.RoR2 {
    public static class AmmoPickup {
        /// <summary>
        /// A hook_OnTriggerStay handler gets orig, self and other in that order and returns
        /// nothing, so it acts only through the Collider it forwards or through side effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.AmmoPickup self, global::UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(AmmoPickup.orig_OnTriggerStay orig, global::RoR2.AmmoPickup self, global::UnityEngine.Collider other);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AmmoPickup self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AmmoPickup.orig_ctor orig, global::RoR2.AmmoPickup self);
        
    }
}
