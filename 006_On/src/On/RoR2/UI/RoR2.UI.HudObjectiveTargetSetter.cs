/*
 * Declares hook and orig delegate pairs for three HudObjectiveTargetSetter instance methods:
 * OnEnable, Update and the constructor. Each hook takes its orig first and then self, and none of
 * them pass other arguments or return a value.
 */
namespace On.RoR2.UI {
    public static class HudObjectiveTargetSetter {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig,global::RoR2.UI.HudObjectiveTargetSetter self);
        /// <summary>
        /// Update takes no frame-time parameter, so a handler can change only what runs around
        /// orig, not its inputs beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig,global::RoR2.UI.HudObjectiveTargetSetter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::RoR2.UI.HudObjectiveTargetSetter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.HudObjectiveTargetSetter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.HudObjectiveTargetSetter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HudObjectiveTargetSetter self);
    }
}
