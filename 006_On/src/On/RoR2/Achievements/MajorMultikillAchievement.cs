/*
 * Adds public_orig delegate types for the multikill server achievement's death callback, install,
 * uninstall and constructor, each with the nested instance as self. Each one mirrors the hooked
 * method's signature with the instance first, in a form that code outside the class can invoke.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements {
    public static partial class MajorMultikillAchievement {
        public static partial class MajorMultikillServerAchievement {
            /// <summary>
            /// The death callback form also carries the DamageReport after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnCharacterDeath(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnInstall(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnUninstall(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_ctor(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement self);
        }
    }
}
