using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.ComponentModel;

namespace On.RoR2.Achievements.Mage {
    /// <summary>
    /// Hook and original delegates for the fast-boss achievement, with its server-side logic in the
    /// nested class. The outer pairs mirror those of the airborne multi-kill class: the
    /// constructor, the body-index lookup, the met and broken body-requirement callbacks,
    /// TryToCompleteActivity and the static constructor. The hook_cctor signature carries no self,
    /// because a static constructor has no instance.
    /// </summary>
    public static class MageFastBossAchievement {
        /// <summary>
        /// Server-side delegates. BossGroupIsTeleporterBoss has no self in either delegate, so its
        /// hook receives only the BossGroup. The BaseServerCallback hooks declare self as
        /// BaseServerAchievement, yet their orig_ delegates take the derived
        /// MageFastBossServerAchievement. A hook that forwards its self to orig must therefore cast
        /// it down to the derived type first. Each numbered ServerCallback pair is separate from
        /// the BaseServerCallback pair with the same number, so hooking one leaves the other
        /// untouched. Reset, OnRunStart, OnBossGroupStartServer, OnBossGroupDefeatedServer,
        /// OnBossDamageFirstTaken and OnServerDamageDealt each have one pair. A hook that skips
        /// orig on one of them suppresses that step's effect on the achievement state. Because
        /// every hook_ names its orig_ by type, a delegate pair must be added or removed together.
        /// </summary>
        public static class MageFastBossServerAchievement {
            /// <summary>
            /// Delegate of <see cref="orig_ctor"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_OnInstall"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_OnUninstall"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_OnRunStart"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            /// <param name="run">The <see cref="global::RoR2.Run"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnRunStart(orig_OnRunStart orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self, global::RoR2.Run run);
            /// <summary>
            /// Delegate of <see cref="orig_OnBossGroupStartServer"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            /// <param name="bossGroup">The <see cref="global::RoR2.BossGroup"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBossGroupStartServer(orig_OnBossGroupStartServer orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self, global::RoR2.BossGroup bossGroup);
            /// <summary>
            /// Delegate of <see cref="orig_OnBossGroupDefeatedServer"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            /// <param name="bossGroup">The <see cref="global::RoR2.BossGroup"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBossGroupDefeatedServer(orig_OnBossGroupDefeatedServer orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self, global::RoR2.BossGroup bossGroup);
            /// <summary>
            /// Delegate of <see cref="orig_Reset"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_OnBossDamageFirstTaken"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBossDamageFirstTaken(orig_OnBossDamageFirstTaken orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_OnServerDamageDealt"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            /// <param name="damageReport">The <see cref="global::RoR2.DamageReport"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnServerDamageDealt(orig_OnServerDamageDealt orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Delegate of <see cref="orig_BossGroupIsTeleporterBoss"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="bossGroup">The <see cref="global::RoR2.BossGroup"/> instance.</param>
            /// <returns>The <see cref="bool"/> value returned by the method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BossGroupIsTeleporterBoss(orig_BossGroupIsTeleporterBoss orig, global::RoR2.BossGroup bossGroup);

            /// <summary>
            /// Delegate of <see cref="orig_BaseServerCallback1"/>, taking the base server achievement instance.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.BaseServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BaseServerCallback1(orig_BaseServerCallback1 orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_ServerCallback1"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ServerCallback1(orig_ServerCallback1 orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_BaseServerCallback2"/>, taking the base server achievement instance.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.BaseServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BaseServerCallback2(orig_BaseServerCallback2 orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_ServerCallback2"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ServerCallback2(orig_ServerCallback2 orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_BaseServerCallback3"/>, taking the base server achievement instance.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.BaseServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BaseServerCallback3(orig_BaseServerCallback3 orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_ServerCallback3"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ServerCallback3(orig_ServerCallback3 orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_BaseServerCallback4"/>, taking the base server achievement instance.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.BaseServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BaseServerCallback4(orig_BaseServerCallback4 orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Delegate of <see cref="orig_ServerCallback4"/>.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ServerCallback4(orig_ServerCallback4 orig, global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);

            /// <summary>
            /// Original delegate hooked by <see cref="hook_BaseServerCallback1"/>.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BaseServerCallback1(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Original delegate hooked by <see cref="hook_ServerCallback1"/>.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ServerCallback1(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);

            /// <summary>
            /// Delegate of ctor.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);

            /// <summary>
            /// Delegate of OnInstall.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);

            /// <summary>
            /// Delegate of OnUninstall.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);

            /// <summary>
            /// Delegate of OnRunStart.
            /// </summary>
            /// <param name="self">this pointer</param>
            /// <param name="run">run parameter of OnRunStart</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnRunStart(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self, global::RoR2.Run run);

            /// <summary>
            /// Original delegate hooked by <see cref="hook_BaseServerCallback4"/>.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BaseServerCallback4(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Original delegate hooked by <see cref="hook_ServerCallback4"/>.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ServerCallback4(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);

            /// <summary>
            /// Delegate of Reset.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);

            /// <summary>
            /// Delegate of OnBossGroupStartServer.
            /// </summary>
            /// <param name="self">this pointer</param>
            /// <param name="bossGroup">bossGroup parameter of OnBossGroupStartServer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnBossGroupStartServer(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self, global::RoR2.BossGroup bossGroup);

            /// <summary>
            /// Original delegate hooked by <see cref="hook_BaseServerCallback2"/>.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BaseServerCallback2(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Original delegate hooked by <see cref="hook_ServerCallback2"/>.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ServerCallback2(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);

            /// <summary>
            /// Delegate of OnBossDamageFirstTaken.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnBossDamageFirstTaken(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);

            /// <summary>
            /// Delegate of OnBossGroupDefeatedServer.
            /// </summary>
            /// <param name="self">this pointer</param>
            /// <param name="bossGroup">bossGroup parameter of OnBossGroupDefeatedServer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnBossGroupDefeatedServer(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self, global::RoR2.BossGroup bossGroup);

            /// <summary>
            /// Delegate of OnServerDamageDealt.
            /// </summary>
            /// <param name="self">this pointer</param>
            /// <param name="damageReport">damageReport parameter of OnServerDamageDealt</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnServerDamageDealt(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Original delegate hooked by <see cref="hook_BaseServerCallback3"/>.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BaseServerCallback3(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);
            /// <summary>
            /// Original delegate hooked by <see cref="hook_ServerCallback3"/>.
            /// </summary>
            /// <param name="self">this pointer</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ServerCallback3(global::RoR2.Achievements.Mage.MageFastBossAchievement.MageFastBossServerAchievement self);

            /// <summary>
            /// Delegate of BossGroupIsTeleporterBoss.
            /// </summary>
            /// <param name="bossGroup">bossGroup parameter of BossGroupIsTeleporterBoss</param>
            /// <returns>The return type of BossGroupIsTeleporterBoss currently</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_BossGroupIsTeleporterBoss(global::RoR2.BossGroup bossGroup);
        }

        /// <summary>
        /// Delegate of <see cref="orig_ctor"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Mage.MageFastBossAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_LookUpRequiredBodyIndex"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement"/> instance.</param>
        /// <returns>The <see cref="global::RoR2.BodyIndex"/> value returned by the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Mage.MageFastBossAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_OnBodyRequirementMet"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Mage.MageFastBossAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_OnBodyRequirementBroken"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Mage.MageFastBossAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_TryToCompleteActivity"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageFastBossAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Mage.MageFastBossAchievement self);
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
        public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageFastBossAchievement self);

        /// <summary>
        /// Delegate of LookUpRequiredBodyIndex.
        /// </summary>
        /// <param name="self">this pointer</param>
        /// <returns>The return type of LookUpRequiredBodyIndex currently</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Mage.MageFastBossAchievement self);

        /// <summary>
        /// Delegate of OnBodyRequirementMet.
        /// </summary>
        /// <param name="self">this pointer</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Mage.MageFastBossAchievement self);

        /// <summary>
        /// Delegate of OnBodyRequirementBroken.
        /// </summary>
        /// <param name="self">this pointer</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Mage.MageFastBossAchievement self);

        /// <summary>
        /// Delegate of TryToCompleteActivity.
        /// </summary>
        /// <param name="self">this pointer</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Mage.MageFastBossAchievement self);

        /// <summary>
        /// Delegate of cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

    }
}
