/*
 * Declares the hook and orig delegate pair for HealthBarStyle's instance constructor, where self
 * is the instance under construction and the hook receives orig first.
 */
namespace On.RoR2.UI {
    public static class HealthBarStyle {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::RoR2.UI.HealthBarStyle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HealthBarStyle self);
    }
}
