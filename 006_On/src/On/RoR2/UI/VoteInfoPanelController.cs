/*
 * Declares orig_/hook_ delegate pairs for the vote info panel controller's update, element
 * refresh, indicator allocation, Awake and constructor members. Each hook_ delegate takes its
 * orig_ first, then self, plus a count where the member has one, and none of them returns a value.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
    public static class VoteInfoPanelController {

        /// <summary>
        /// Update and UpdateElements have separate pairs, so a hook on Update does not see direct
        /// calls to UpdateElements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.VoteInfoPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.VoteInfoPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateElements(global::RoR2.UI.VoteInfoPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateElements(orig_UpdateElements orig, global::RoR2.UI.VoteInfoPanelController self);

        /// <summary>
        /// AllocateIndicators carries an int desiredIndicatorCount; a hook receives the requested
        /// count and may forward it to orig unchanged or adjusted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllocateIndicators(global::RoR2.UI.VoteInfoPanelController self, int desiredIndicatorCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllocateIndicators(orig_AllocateIndicators orig, global::RoR2.UI.VoteInfoPanelController self, int desiredIndicatorCount);

        /// <summary>
        /// Awake and the constructor take only self and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.VoteInfoPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.VoteInfoPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.VoteInfoPanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.VoteInfoPanelController self);
    }
}
