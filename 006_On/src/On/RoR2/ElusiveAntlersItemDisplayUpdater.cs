/*
 * Declares orig_ and hook_ delegate pairs for RoR2.ElusiveAntlersItemDisplayUpdater: FixedUpdate,
 * OnDestroy, OnShardSpawned, Start and the constructor. All five are instance members with no
 * extra parameters. Every orig_ therefore takes only self, and every hook_ takes orig and then
 * self.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2 {
    public static class ElusiveAntlersItemDisplayUpdater {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ElusiveAntlersItemDisplayUpdater self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ElusiveAntlersItemDisplayUpdater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ElusiveAntlersItemDisplayUpdater self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ElusiveAntlersItemDisplayUpdater self);

        /// <summary>
        /// A handler of OnShardSpawned wraps it by doing its own work before or after orig(self).
        /// Returning without that call suppresses the target body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnShardSpawned(global::RoR2.ElusiveAntlersItemDisplayUpdater self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnShardSpawned(orig_OnShardSpawned orig, global::RoR2.ElusiveAntlersItemDisplayUpdater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ElusiveAntlersItemDisplayUpdater self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ElusiveAntlersItemDisplayUpdater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ElusiveAntlersItemDisplayUpdater self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ElusiveAntlersItemDisplayUpdater self);

    }
}
