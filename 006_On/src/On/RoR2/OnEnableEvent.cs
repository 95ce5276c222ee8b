/*
 * Declares the orig_ and hook_ delegate pairs for the OnEnable and ctor methods of
 * RoR2.OnEnableEvent, where each hook_ takes the matching orig_ first and then the component as
 * self.
 */
namespace On.RoR2
{
    public static class OnEnableEvent
    {
        /// <summary>
        /// OnEnable takes only self, so a hook has no argument to change and can only choose what
        /// runs before and after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.OnEnableEvent self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.OnEnableEvent self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OnEnableEvent self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OnEnableEvent self);
    }
}
