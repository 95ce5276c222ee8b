/*
 * Declares only a hook and orig delegate pair for HudElement's instance constructor, with self as
 * the object being built and orig passed first to the hook.
 */
namespace On.RoR2.UI {
    public static class HudElement {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::RoR2.UI.HudElement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HudElement self);
    }
}
