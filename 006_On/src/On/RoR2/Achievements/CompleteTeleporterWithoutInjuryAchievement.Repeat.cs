/*
 * Declares the delegate pairs used to intercept members of
 * global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement at run time. Each orig_
 * delegate copies a target's signature and passes the instance explicitly as self. Each hook_
 * delegate takes that orig_ delegate first, followed by the same arguments, so a handler can run
 * code before or after the original call, or skip it. Every delegate returns void, as their
 * targets do. No events are declared here, so these types only describe signatures.
 */
namespace On.RoR2.Achievements {
    public static class CompleteTeleporterWithoutInjuryAchievement {
        /// <summary>
        /// Hook shape for Check. Invoking orig with self continues to the original Check, or to the
        /// next hook in MonoMod's chain. Because the return type is void, a handler can only act
        /// through side effects on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(global::On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.orig_Check orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        /// <summary>
        /// The damageDealtMessage argument reaches the original unchanged, unless the handler calls
        /// orig with a different message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientDamageNotified(global::On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.orig_OnClientDamageNotified orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.DamageDealtMessage damageDealtMessage);

        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IntelliSense completion. It stays
        /// public, so handler code compiled against it can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.orig_OnInstall orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        /// <summary>
        /// OnTeleporterBeginCharging and OnTeleporterCharged share the same parameter list. Their
        /// hook shapes differ only in which orig_ delegate they carry, so a handler typed for one
        /// cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterBeginCharging(global::On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.orig_OnTeleporterBeginCharging orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterCharged(global::On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.orig_OnTeleporterCharged orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.orig_OnUninstall orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        /// <summary>
        /// For the constructor hook, self is the object under construction. Fields set by the
        /// constructor body are only in place after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.orig_ctor orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        /// <summary>
        /// orig_ delegates take self as an ordinary first parameter because they stand in for
        /// instance methods called through a delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientDamageNotified(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.DamageDealtMessage damageDealtMessage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterBeginCharging(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        /// <summary>
        /// orig_ctor has no parameters beyond self, which matches a parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);
    }
}
