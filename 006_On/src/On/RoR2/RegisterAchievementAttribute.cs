/*
 * One delegate pair for intercepting the RoR2.RegisterAchievementAttribute constructor. Its hook
 * receives every constructor argument, including the uint lunarCoinReward and the
 * serverTrackerType Type, and may alter any of them before passing them on to orig.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace On.RoR2
{
    public static class RegisterAchievementAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RegisterAchievementAttribute self, string identifier, string unlockableRewardIdentifier, string prerequisiteAchievementIdentifier, uint lunarCoinReward, Type serverTrackerType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RegisterAchievementAttribute self, string identifier, string unlockableRewardIdentifier, string prerequisiteAchievementIdentifier, uint lunarCoinReward, Type serverTrackerType);
    }
}
