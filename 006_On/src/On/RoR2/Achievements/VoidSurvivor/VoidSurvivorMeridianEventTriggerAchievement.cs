/*
 * Declares the public original-method signatures for the constructor, install, uninstall and
 * Meridian event-trigger callback of the game's Void Survivor server achievement, which is nested
 * in its Meridian achievement type. Each takes the instance as self and returns nothing.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements.VoidSurvivor
{
    public static partial class VoidSurvivorMeridianEventTriggerAchievement
    {

        public static partial class VoidSurvivorMeridianEventTriggerServerAchievement
        {
            /// <summary>
            /// These have the same _Public naming and shape as the Treebot Meridian declarations.
            /// Only the target type differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// As with the Treebot version, the trigger callback receives no arguments beyond the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated_Public(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);
        }
    }
}
