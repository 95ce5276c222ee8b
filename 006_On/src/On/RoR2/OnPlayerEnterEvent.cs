/*
 * Declares orig_ and hook_ delegate pairs for the OnTriggerEnter and ctor methods of
 * RoR2.OnPlayerEnterEvent, with the component passed as self after orig.
 */
namespace On.RoR2
{
    public static class OnPlayerEnterEvent
    {
        /// <summary>
        /// Unity calls OnTriggerEnter once when another collider first enters a trigger, and the
        /// hook receives that Collider as other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.OnPlayerEnterEvent self, global::UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.OnPlayerEnterEvent self, global::UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OnPlayerEnterEvent self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OnPlayerEnterEvent self);
    }
}
