/*
 * Declares delegate types that describe how to intercept methods of four achievement classes and
 * three nested server-side tracker classes. Each hook_ delegate takes, first, a delegate with the
 * target method's exact signature, then the instance as self, then the target's own arguments, and
 * returns what the target returns. The companion delegate is the type of that first parameter:
 * top-level classes use their public orig_ delegates for it, while nested server trackers use
 * public original_ delegates, with private orig_ delegates beside them of identical shape. No
 * bodies or state exist here, only signatures, and every one is hidden from editor completion
 * lists by EditorBrowsableState.Never.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements
{
    public static partial class DefeatSuperRoboBallBossAchievement
    {
        public static partial class DefeatSuperRoboBallBossServerAchievement
        {
            /// <summary>
            /// Shape of a handler for the server tracker's global character-death callback: orig is
            /// the method's own behavior, self the tracker, damageReport the death being reported,
            /// and a handler that wants normal processing passes self and damageReport on to orig.
            /// The global:: prefix is required because inside On.RoR2.Achievements the name RoR2
            /// would bind to On.RoR2 and point back at these holder classes instead of the game
            /// types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeathGlobal(DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.original_OnCharacterDeathGlobal orig, global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Handler shape for the tracker's install step; it has no arguments beyond self, so a
            /// handler can run code before or after calling orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.original_OnInstall orig, global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self);

            /// <summary>
            /// Handler shape for the uninstall step; a handler that skips orig(self) also skips
            /// whatever teardown that method performs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.original_OnUninstall orig, global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self);

            /// <summary>
            /// Handler shape for the constructor: self is the instance being built, and nothing is
            /// returned, so a handler can only act on self around the call to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.original_ctor orig, global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self);

            /// <summary>
            /// Private twin of original_OnCharacterDeathGlobal with the same parameters; being
            /// private it cannot be named outside this class, so the public hook_ signature refers
            /// to the original_ form instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnCharacterDeathGlobal(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Public type of the orig parameter in hook_OnCharacterDeathGlobal, taking the tracker
            /// and the DamageReport exactly as the target method does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnCharacterDeathGlobal(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Private twin of original_OnInstall, not reachable from outside this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self);

            /// <summary>
            /// Type of orig for hook_OnInstall; invoking it with self runs the tracker's install
            /// behavior.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnInstall(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self);

            /// <summary>
            /// Private twin of original_OnUninstall with the same single self parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self);

            /// <summary>
            /// Type of orig for hook_OnUninstall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnUninstall(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self);

            /// <summary>
            /// Private twin of original_ctor, shaped like the constructor with only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self);

            /// <summary>
            /// Type of orig for hook_ctor; it takes the already allocated instance rather than
            /// creating one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement self);
        }
    }

    /// <summary>
    /// Top-level achievement holder whose hook_ delegates take public orig_ delegates directly,
    /// with no separate original_ set.
    /// </summary>
    public static class Discover5EquipmentAchievement
    {
        /// <summary>
        /// Handler shape for Check, which takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(Discover5EquipmentAchievement.orig_Check orig, global::RoR2.Achievements.Discover5EquipmentAchievement self);

        /// <summary>
        /// Handler shape for EquipmentDiscovered: it must return an int itself, so a handler that
        /// calls orig can return that count unchanged or substitute another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EquipmentDiscovered(Discover5EquipmentAchievement.orig_EquipmentDiscovered orig, global::RoR2.Achievements.Discover5EquipmentAchievement self);

        /// <summary>
        /// Handler shape for the install step of this achievement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(Discover5EquipmentAchievement.orig_OnInstall orig, global::RoR2.Achievements.Discover5EquipmentAchievement self);

        /// <summary>
        /// Handler shape for the pickup-discovered callback, receiving the PickupIndex that was
        /// discovered; a handler passes it on to orig unchanged to keep the normal path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPickupDiscovered(Discover5EquipmentAchievement.orig_OnPickupDiscovered orig, global::RoR2.Achievements.Discover5EquipmentAchievement self, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// Handler shape for the uninstall step of this achievement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(Discover5EquipmentAchievement.orig_OnUninstall orig, global::RoR2.Achievements.Discover5EquipmentAchievement self);

        /// <summary>
        /// Handler shape for ProgressForAchievement: it returns a float of its own, so whatever the
        /// handler returns, whether orig's result or not, is the value the hook yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(Discover5EquipmentAchievement.orig_ProgressForAchievement orig, global::RoR2.Achievements.Discover5EquipmentAchievement self);

        /// <summary>
        /// Handler shape for the constructor of this achievement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Discover5EquipmentAchievement.orig_ctor orig, global::RoR2.Achievements.Discover5EquipmentAchievement self);

        /// <summary>
        /// Matches Check exactly; it is the orig parameter type of hook_Check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.Discover5EquipmentAchievement self);

        /// <summary>
        /// Matches EquipmentDiscovered, returning the int the target produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EquipmentDiscovered(global::RoR2.Achievements.Discover5EquipmentAchievement self);

        /// <summary>
        /// Matches the install method, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Discover5EquipmentAchievement self);

        /// <summary>
        /// Matches the pickup-discovered callback with self and the PickupIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPickupDiscovered(global::RoR2.Achievements.Discover5EquipmentAchievement self, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// Matches the uninstall method, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Discover5EquipmentAchievement self);

        /// <summary>
        /// Matches ProgressForAchievement, returning the target's float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.Discover5EquipmentAchievement self);

        /// <summary>
        /// Matches the constructor, taking the instance being initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Discover5EquipmentAchievement self);
    }

    /// <summary>
    /// Holder for the shrine-failure achievement; its own delegates cover install, uninstall and
    /// construction, and its server tracker is nested below.
    /// </summary>
    public static class FailShrineChanceAchievement
    {
        /// <summary>
        /// Handler shape for this achievement's install step, given orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(FailShrineChanceAchievement.orig_OnInstall orig, global::RoR2.Achievements.FailShrineChanceAchievement self);

        /// <summary>
        /// Handler shape for this achievement's uninstall step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(FailShrineChanceAchievement.orig_OnUninstall orig, global::RoR2.Achievements.FailShrineChanceAchievement self);

        /// <summary>
        /// Handler shape for this achievement's constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FailShrineChanceAchievement.orig_ctor orig, global::RoR2.Achievements.FailShrineChanceAchievement self);

        /// <summary>
        /// Orig type for hook_OnInstall, matching the install method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.FailShrineChanceAchievement self);

        /// <summary>
        /// Orig type for hook_OnUninstall.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.FailShrineChanceAchievement self);

        /// <summary>
        /// Orig type for hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FailShrineChanceAchievement self);

        /// <summary>
        /// Nested holder for the server tracker, following the original_ and private orig_ pattern
        /// used for the other server trackers.
        /// </summary>
        public static class FailShrineChanceServerAchievement
        {
            /// <summary>
            /// Handler shape for the server tracker's install step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(FailShrineChanceAchievement.FailShrineChanceServerAchievement.original_OnInstall orig, global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self);

            /// <summary>
            /// Handler shape for the run-start callback, receiving the Run that started alongside
            /// orig and self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnRunStartGlobal(FailShrineChanceAchievement.FailShrineChanceServerAchievement.original_OnRunStartGlobal orig, global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self, global::RoR2.Run run);

            /// <summary>
            /// Handler shape for the shrine purchase callback: failed and interactor arrive in that
            /// order and must be passed to orig in the same order to keep normal handling.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnShrineChancePurchase(FailShrineChanceAchievement.FailShrineChanceServerAchievement.original_OnShrineChancePurchase orig, global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self, bool failed, global::RoR2.Interactor interactor);

            /// <summary>
            /// Handler shape for the server tracker's uninstall step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(FailShrineChanceAchievement.FailShrineChanceServerAchievement.original_OnUninstall orig, global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self);

            /// <summary>
            /// Handler shape for the server tracker's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(FailShrineChanceAchievement.FailShrineChanceServerAchievement.original_ctor orig, global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self);

            /// <summary>
            /// Private twin of original_OnInstall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self);

            /// <summary>
            /// Type of orig for hook_OnInstall on the server tracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnInstall(global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self);

            /// <summary>
            /// Private twin of original_OnRunStartGlobal with self and Run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnRunStartGlobal(global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self, global::RoR2.Run run);

            /// <summary>
            /// Type of orig for hook_OnRunStartGlobal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnRunStartGlobal(global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self, global::RoR2.Run run);

            /// <summary>
            /// Private twin of original_OnShrineChancePurchase with the same bool and Interactor
            /// parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnShrineChancePurchase(global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self, bool failed, global::RoR2.Interactor interactor);

            /// <summary>
            /// Type of orig for hook_OnShrineChancePurchase, taking self, failed and interactor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnShrineChancePurchase(global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self, bool failed, global::RoR2.Interactor interactor);

            /// <summary>
            /// Private twin of original_OnUninstall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self);

            /// <summary>
            /// Type of orig for hook_OnUninstall on the server tracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnUninstall(global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self);

            /// <summary>
            /// Private twin of original_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self);

            /// <summary>
            /// Type of orig for hook_ctor on the server tracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement self);
        }
    }

    /// <summary>
    /// Holder for the devil-altar achievement, using public orig_ delegates directly.
    /// </summary>
    public static class FindDevilAltarAchievement
    {
        /// <summary>
        /// Handler shape for OnDeath, which takes no death details, only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeath(FindDevilAltarAchievement.orig_OnDeath orig, global::RoR2.Achievements.FindDevilAltarAchievement self);

        /// <summary>
        /// Handler shape for this achievement's install step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(FindDevilAltarAchievement.orig_OnInstall orig, global::RoR2.Achievements.FindDevilAltarAchievement self);

        /// <summary>
        /// Handler shape for this achievement's uninstall step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(FindDevilAltarAchievement.orig_OnUninstall orig, global::RoR2.Achievements.FindDevilAltarAchievement self);

        /// <summary>
        /// Handler shape for this achievement's constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FindDevilAltarAchievement.orig_ctor orig, global::RoR2.Achievements.FindDevilAltarAchievement self);

        /// <summary>
        /// Orig type for hook_OnDeath, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeath(global::RoR2.Achievements.FindDevilAltarAchievement self);

        /// <summary>
        /// Orig type for hook_OnInstall.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.FindDevilAltarAchievement self);

        /// <summary>
        /// Orig type for hook_OnUninstall.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.FindDevilAltarAchievement self);

        /// <summary>
        /// Orig type for hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FindDevilAltarAchievement self);
    }

    /// <summary>
    /// Holder for the timed-chest achievement, with its server tracker nested below.
    /// </summary>
    public static class FindTimedChestAchievement
    {
        /// <summary>
        /// Handler shape for this achievement's install step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(FindTimedChestAchievement.orig_OnInstall orig, global::RoR2.Achievements.FindTimedChestAchievement self);

        /// <summary>
        /// Handler shape for this achievement's uninstall step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(FindTimedChestAchievement.orig_OnUninstall orig, global::RoR2.Achievements.FindTimedChestAchievement self);

        /// <summary>
        /// Handler shape for this achievement's constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FindTimedChestAchievement.orig_ctor orig, global::RoR2.Achievements.FindTimedChestAchievement self);

        /// <summary>
        /// Orig type for hook_OnInstall.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.FindTimedChestAchievement self);

        /// <summary>
        /// Orig type for hook_OnUninstall.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.FindTimedChestAchievement self);

        /// <summary>
        /// Orig type for hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FindTimedChestAchievement self);

        /// <summary>
        /// Nested holder for the timed-chest server tracker, using original_ delegates in its hook_
        /// signatures.
        /// </summary>
        public static class FindTimedChestServerAchievement
        {
            /// <summary>
            /// Handler shape for the server tracker's install step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(FindTimedChestAchievement.FindTimedChestServerAchievement.original_OnInstall orig, global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);

            /// <summary>
            /// Handler shape for OnOpened, which receives no chest argument, only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnOpened(FindTimedChestAchievement.FindTimedChestServerAchievement.original_OnOpened orig, global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);

            /// <summary>
            /// Handler shape for the server tracker's uninstall step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(FindTimedChestAchievement.FindTimedChestServerAchievement.original_OnUninstall orig, global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);

            /// <summary>
            /// Handler shape for the server tracker's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(FindTimedChestAchievement.FindTimedChestServerAchievement.original_ctor orig, global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);

            /// <summary>
            /// Private twin of original_OnInstall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);

            /// <summary>
            /// Type of orig for hook_OnInstall here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnInstall(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);

            /// <summary>
            /// Private twin of original_OnOpened.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnOpened(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);

            /// <summary>
            /// Type of orig for hook_OnOpened, taking only the tracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnOpened(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);

            /// <summary>
            /// Private twin of original_OnUninstall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);

            /// <summary>
            /// Type of orig for hook_OnUninstall here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnUninstall(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);

            /// <summary>
            /// Private twin of original_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);

            /// <summary>
            /// Type of orig for hook_ctor, taking the instance being initialized.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement self);
        }
    }
}
