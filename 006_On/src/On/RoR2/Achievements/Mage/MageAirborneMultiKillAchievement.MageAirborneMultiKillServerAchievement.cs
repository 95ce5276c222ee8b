using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.ComponentModel;

namespace On.RoR2.Achievements.Mage {
    /// <summary>
    /// Holds hook and original-method delegate types for the achievement class of the same name,
    /// plus a nested class for its server-side part. Each hook_ delegate takes the matching orig_
    /// delegate as its first argument, then the same parameters as the original method. A hook that
    /// never invokes orig replaces the original body outright. One that invokes it can run its own
    /// logic before, after or around it, and can change the arguments passed on.
    /// </summary>
    public static class MageAirborneMultiKillAchievement {
        /// <summary>
        /// Server-side counterpart nested the same way as the game type, so the full path of each
        /// delegate's self parameter matches this nesting. The pairs here cover install, uninstall,
        /// the fixed-update tick, character deaths and the in-air check. A hook on OnUninstall that
        /// skips orig leaves whatever OnInstall set up still in place. A hook on CharacterIsInAir
        /// can force the bool result either way by returning its own value instead of the one orig
        /// returns. Changing the game type's member list means adding or removing the hook_ and
        /// orig_ delegate together, because each hook_ names its orig_ by type.
        /// </summary>
        public static class MageAirborneMultiKillServerAchievement {
            /// <summary>
            /// Delegate of <see cref="orig_ctor"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_OnInstall"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_OnUninstall"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_OnFixedUpdate"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_OnCharacterDeath"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement"/> instance.</param>
            /// <param name="damageReport">The <see cref="global::RoR2.DamageReport"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Delegate of <see cref="orig_CharacterIsInAir"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement"/> instance.</param>
            /// <returns>The <see cref="bool"/> value returned by the method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CharacterIsInAir(orig_CharacterIsInAir orig, global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self);

            /// <summary>
            /// Delegate of ctor.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self);

            /// <summary>
            /// Delegate of OnInstall.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self);

            /// <summary>
            /// Delegate of OnUninstall.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self);

            /// <summary>
            /// Delegate of OnFixedUpdate.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnFixedUpdate(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self);

            /// <summary>
            /// Delegate of OnCharacterDeath.
            /// </summary>
            /// <param name="self">this pointer</param>
            /// <param name="damageReport">damageReport parameter of OnCharacterDeath</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Delegate of CharacterIsInAir.
            /// </summary>
            /// <param name="self">this pointer</param>
            /// <returns>The return type of CharacterIsInAir currently</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CharacterIsInAir(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement self);
        }

        /// <summary>
        /// Delegate of <see cref="orig_ctor"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_LookUpRequiredBodyIndex"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement"/> instance.</param>
        /// <returns>The <see cref="global::RoR2.BodyIndex"/> value returned by the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_OnBodyRequirementMet"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_OnBodyRequirementBroken"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_TryToCompleteActivity"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_cctor"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate of ctor.
        /// </summary>
        /// <param name="self">this pointer</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement self);

        /// <summary>
        /// Delegate of LookUpRequiredBodyIndex.
        /// </summary>
        /// <param name="self">this pointer</param>
        /// <returns>The return type of LookUpRequiredBodyIndex currently</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement self);

        /// <summary>
        /// Delegate of OnBodyRequirementMet.
        /// </summary>
        /// <param name="self">this pointer</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement self);

        /// <summary>
        /// Delegate of OnBodyRequirementBroken.
        /// </summary>
        /// <param name="self">this pointer</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement self);

        /// <summary>
        /// Delegate of TryToCompleteActivity.
        /// </summary>
        /// <param name="self">this pointer</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement self);

        /// <summary>
        /// Delegate of cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();


    }
}
