/*
 * Declares orig and hook delegate pairs for the Loader big-slam achievement's members: a lookup
 * returning a BodyIndex, the body requirement callbacks, a fist-hit callback, an
 * activity-completion attempt, and both constructors. A handler of each hook type receives the
 * orig delegate and the same arguments. It must return whatever the original returns.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements {
    public static class LoaderBigSlamAchievement {
        /// <summary>
        /// This pair returns a BodyIndex, so a handler must return one too, either the value from
        /// orig or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.LoaderBigSlamAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.LoaderBigSlamAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.LoaderBigSlamAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.LoaderBigSlamAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.LoaderBigSlamAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.LoaderBigSlamAchievement self);

        /// <summary>
        /// The hit callback also passes the BaseSwingChargedFist state, which a handler forwards to
        /// orig along with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwingChargedFistOnOnHitAuthorityGlobal(global::RoR2.Achievements.LoaderBigSlamAchievement self, global::EntityStates.Loader.BaseSwingChargedFist state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwingChargedFistOnOnHitAuthorityGlobal(orig_SwingChargedFistOnOnHitAuthorityGlobal orig, global::RoR2.Achievements.LoaderBigSlamAchievement self, global::EntityStates.Loader.BaseSwingChargedFist state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.LoaderBigSlamAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.LoaderBigSlamAchievement self);

        /// <summary>
        /// The cctor pair targets the static constructor, so it has no self parameter; no instance
        /// exists when it runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The ctor pair, by contrast, hooks the instance constructor and receives the object being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.LoaderBigSlamAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.LoaderBigSlamAchievement self);
    }
}
