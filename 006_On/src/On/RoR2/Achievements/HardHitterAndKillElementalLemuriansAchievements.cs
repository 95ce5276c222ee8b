/*
 * Declares delegate types that mirror methods of two achievement classes so handlers can wrap
 * them. Each orig_ delegate matches a target method with the instance passed first as self. Each
 * hook_ delegate takes that orig delegate plus the same arguments, so a handler can run its own
 * code and choose whether, and with which arguments, to invoke the original. The nested server
 * achievement class is partial and adds only a constructor hook here.
 */
namespace On.RoR2.Achievements
{

    public static class HardHitterAchievement
    {
        /// <summary>
        /// The constructor being mirrored takes no arguments, so self is its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.HardHitterAchievement self);

        /// <summary>
        /// Besides the instance, CheckDamage receives the DamageDealtMessage, so a hook can inspect
        /// or replace it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckDamage(global::RoR2.Achievements.HardHitterAchievement self, global::RoR2.DamageDealtMessage damageDealtMessage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.HardHitterAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.HardHitterAchievement self);

        /// <summary>
        /// A handler that never invokes orig skips the constructor logic behind it for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.HardHitterAchievement.orig_ctor orig, global::RoR2.Achievements.HardHitterAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDamage(global::On.RoR2.Achievements.HardHitterAchievement.orig_CheckDamage orig, global::RoR2.Achievements.HardHitterAchievement self, global::RoR2.DamageDealtMessage damageDealtMessage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.HardHitterAchievement.orig_OnInstall orig, global::RoR2.Achievements.HardHitterAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.HardHitterAchievement.orig_OnUninstall orig, global::RoR2.Achievements.HardHitterAchievement self);

    }

    public static partial class KillElementalLemuriansAchievement
    {
        public static partial class KillElementalLemuriansServerAchievement
        {

            /// <summary>
            /// The orig parameter uses this partial class's CtorOrig delegate type, through which a
            /// handler forwards self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.CtorOrig orig, global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement self);

        }

    }

}
