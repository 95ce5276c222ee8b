/*
 * Declares delegate types shaped like the install, uninstall, constructor and character-death
 * methods of FalseSonKillMithrixWithGoldenGalServerAchievement, each taking the achievement
 * instance as self before any other argument.
 */
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.FalseSon;

namespace On.RoR2.Achievements.FalseSon
{
    public static partial class FalseSonKillMithrixWithGoldenGal
    {
        public static partial class FalseSonKillMithrixWithGoldenGalServerAchievement
        {

            /// <summary>
            /// The EditorBrowsable Never attribute hides these types from editor completion lists
            /// without restricting access, so code can still name and use them.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);

            /// <summary>
            /// Unlike the other three shapes, this one also carries the DamageReport describing the
            /// death, passed as given after self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath_Public(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self, global::RoR2.DamageReport damageReport);
        }

    }
}
