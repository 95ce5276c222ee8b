/*
 * Declares orig and hook delegate pairs for the loop-once achievement's check, install, uninstall
 * and constructor. Each takes the achievement instance as self and returns nothing.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements {
    public static class LoopOnceAchievement {
        /// <summary>
        /// A hook_Check handler can skip the check entirely by not calling orig, or run extra logic
        /// before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.LoopOnceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.LoopOnceAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.LoopOnceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.LoopOnceAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.LoopOnceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.LoopOnceAchievement self);

        /// <summary>
        /// The ctor pair hooks the instance constructor, with self being the object under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.LoopOnceAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.LoopOnceAchievement self);
    }
}
