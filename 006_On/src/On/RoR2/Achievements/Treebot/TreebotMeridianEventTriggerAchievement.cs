/*
 * Declares public delegate types that give the signatures of the constructor, install, uninstall
 * and event-trigger callback of the game's Treebot Meridian event-trigger server achievement. Each
 * takes the instance as an explicit self parameter and returns nothing.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements.Treebot
{
    public static partial class TreebotMeridianEventTriggerAchievement
    {

        public static partial class TreebotMeridianEventTriggerServerAchievement
        {
            /// <summary>
            /// These use the _Public naming, which matches the form that the hook_ delegates of the
            /// clay-boss server class take as orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// The event-trigger callback takes nothing beyond self, so its signature carries no
            /// details about the trigger.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated_Public(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
        }
    }
}
