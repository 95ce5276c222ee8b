using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements.Treebot
{
    /// <summary>
    /// Hook delegate pairs for the Treebot Meridian event-trigger achievement. The layout mirrors
    /// the clay-boss achievement: body-requirement callbacks on the outer class and server
    /// callbacks in a nested class.
    /// </summary>
    public static class TreebotMeridianEventTriggerAchievement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);

        /// <summary>
        /// Server-side part. As elsewhere, private orig_ delegates have public _Public counterparts
        /// that the hook_ types take.
        /// </summary>
        public static class TreebotMeridianEventTriggerServerAchievement
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall_Public orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated_Public(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// This takes no event arguments, so a hook sees only the server achievement instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated_Public orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// A replacement for uninstall should undo whatever its matching install hook added.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall_Public orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
        }
    }
}
