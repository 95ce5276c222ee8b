/*
 * Holds the delegate pairs for BoostAllStatsItemBehavior's ScaleWreath, Start, Update and
 * constructor, each with the instance as self and a void return. Each hook_ gets the orig_
 * delegate first and passes on the remaining arguments.
 */
namespace On.RoR2 {
    public static class BoostAllStatsItemBehavior {
        /// <summary>
        /// Unlike ScaleWreathToBuffCount, this takes a single currentBuffCount. A hook that passes
        /// a different int to orig changes the count the original works from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleWreath(global::RoR2.BoostAllStatsItemBehavior self, int currentBuffCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleWreath(orig_ScaleWreath orig, global::RoR2.BoostAllStatsItemBehavior self, int currentBuffCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BoostAllStatsItemBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.BoostAllStatsItemBehavior self);

        /// <summary>
        /// Unity calls Update once per frame while the component is enabled, so any work a hook
        /// adds here is repeated each frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.BoostAllStatsItemBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.BoostAllStatsItemBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BoostAllStatsItemBehavior self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BoostAllStatsItemBehavior self);
    }
}
