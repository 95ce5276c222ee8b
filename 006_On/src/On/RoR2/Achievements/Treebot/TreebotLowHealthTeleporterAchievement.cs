/*
 * Declares orig_/hook_ delegate pairs for the constructor, the static constructor and eleven
 * instance methods of the game's Treebot low-health teleporter achievement. Each orig_ delegate
 * restates a target signature with the instance as an explicit self parameter. Each hook_ delegate
 * puts that orig_ delegate first, so a handler wraps the original call. It can run code before or
 * after the call, change the arguments, or replace the result. Each method has its own pair, so a
 * handler placed on one method leaves all the others unchanged.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements.Treebot
{
    /// <summary>
    /// Every delegate here is public, and each hook_ delegate takes the matching orig_ delegate
    /// directly, with no separate _Public alias.
    /// </summary>
    public static class TreebotLowHealthTeleporterAchievement
    {
        /// <summary>
        /// The game type is fully qualified with global:: because this class shares its simple
        /// name, as in the other classes of this namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);

        /// <summary>
        /// The static constructor has no instance, so neither orig_cctor nor hook_cctor carries a
        /// self parameter. A hook_cctor handler only has orig to invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The handler decides the returned BodyIndex. Forwarding orig(self) keeps the original
        /// answer, and any other value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);

        /// <summary>
        /// OnBodyChanged, like the requirement callbacks below it, takes only self, so a handler
        /// can only wrap the call and cannot pass data back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyChanged(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyChanged(orig_OnBodyChanged orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);

        /// <summary>
        /// The fixed-update health check has no parameters beyond self. Any health values a handler
        /// needs must be read from the instance, not from arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdateMonitorHealth(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdateMonitorHealth(orig_OnFixedUpdateMonitorHealth orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);

        /// <summary>
        /// OnInstall is hooked on this outer type itself. No nested server class is declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);

        /// <summary>
        /// Both teleporter callbacks also receive the TeleporterInteraction involved. A handler can
        /// examine it before deciding whether to call orig, and with which instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterBeginChargingGlobal(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterBeginChargingGlobal(orig_OnTeleporterBeginChargingGlobal orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterChargedGlobal(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterChargedGlobal(orig_OnTeleporterChargedGlobal orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        /// <summary>
        /// Subscribe and unsubscribe each have their own delegate pair, so a handler attached to
        /// one does not run for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubscribeHealthMonitor(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubscribeHealthMonitor(orig_SubscribeHealthMonitor orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);

        /// <summary>
        /// TryToCompleteActivity takes only self and returns nothing, so a handler can only choose
        /// whether and when to forward the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnsubscribeHealthMonitor(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnsubscribeHealthMonitor(orig_UnsubscribeHealthMonitor orig, global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement self);
    }
}
