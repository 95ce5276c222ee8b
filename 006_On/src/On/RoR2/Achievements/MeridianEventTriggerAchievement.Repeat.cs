/*
 * Declares orig_ and hook_ delegate pairs for four members of the game's
 * MeridianEventTriggerAchievement: its constructor, OnInstall, OnUninstall and
 * OnMeridianEventTriggerActivated. Each orig_ has the target's own shape, with the instance passed
 * as self. Each hook_ takes that orig_ first, so a hook can run, skip or wrap the original.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Achievements
{
    public static class MeridianEventTriggerAchievement
    {
        /// <summary>
        /// The attribute only hides these types from editor completion; they remain public and
        /// callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        /// <summary>
        /// Parameter order after orig must match orig_ctor exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.MeridianEventTriggerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MeridianEventTriggerAchievement self);
    }
}
