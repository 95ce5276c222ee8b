/*
 * Declares orig_/hook_ delegate pairs for the viewable trigger type's constructor, OnEnable and
 * TriggerView members, each hook_ taking its orig_ first.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
    public static class ViewableTrigger {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ViewableTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ViewableTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ViewableTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ViewableTrigger self);

        /// <summary>
        /// TriggerView is static and takes a viewableName string instead of self; a hook can pass
        /// orig a different name or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerView(string viewableName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerView(orig_TriggerView orig, string viewableName);
    }
}
