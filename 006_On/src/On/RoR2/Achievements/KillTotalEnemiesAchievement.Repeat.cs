/*
 * Declares the orig and hook delegate pair for the kill-total-enemies achievement's parameterless
 * constructor, with the new instance passed as self.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements {
    public static class KillTotalEnemiesAchievement {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillTotalEnemiesAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillTotalEnemiesAchievement self);
    }
}
