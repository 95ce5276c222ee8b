/*
 * Declares hook and orig delegate pairs for InfiniteTowerEnemyCounter's OnEnable, Update and
 * instance constructor. Each orig takes only self and returns nothing, and each hook takes that
 * orig before self, so a handler can run code before or after the original or not call it.
 */
namespace On.RoR2.UI {
    public static class InfiniteTowerEnemyCounter {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig,global::RoR2.UI.InfiniteTowerEnemyCounter self);
        /// <summary>
        /// Update's pair has the same shape as OnEnable's, but the delegate types are distinct and
        /// not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig,global::RoR2.UI.InfiniteTowerEnemyCounter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::RoR2.UI.InfiniteTowerEnemyCounter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.InfiniteTowerEnemyCounter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.InfiniteTowerEnemyCounter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InfiniteTowerEnemyCounter self);
    }
}
