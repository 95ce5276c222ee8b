/*
 * Declares public_orig and hook delegate pairs for the healing-shrine server achievement: the
 * shrine activation callback, install, uninstall and constructor. Each hook takes the public_orig
 * as its first argument, followed by the same parameters. That lets a handler run code around the
 * original or replace it.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements {
    public static partial class MaxHealingShrineAchievement {
        public static partial class MaxHealingShrineServerAchievement {
            /// <summary>
            /// The activation callback passes the ShrineHealingBehavior and then the Interactor
            /// that used it, both after self. A handler must forward them to orig in that same
            /// order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnHealingShrineActivated(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self, global::RoR2.ShrineHealingBehavior shrine, global::RoR2.Interactor activator);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnHealingShrineActivated(public_orig_OnHealingShrineActivated orig, global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self, global::RoR2.ShrineHealingBehavior shrine, global::RoR2.Interactor activator);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnInstall(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(public_orig_OnInstall orig, global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_OnUninstall(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(public_orig_OnUninstall orig, global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);
            /// <summary>
            /// The constructor pair receives the server achievement instance being constructed as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void public_orig_ctor(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(public_orig_ctor orig, global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);
        }
    }
}
