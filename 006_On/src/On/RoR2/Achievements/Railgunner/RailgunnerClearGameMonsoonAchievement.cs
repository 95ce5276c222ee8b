/*
 * Declares orig and hook delegate pairs for two members of the Railgunner Monsoon-clear
 * achievement type: its BodyIndex lookup and its parameterless constructor.
 */
using RoR2.Achievements.Railgunner;
using RoR2;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Achievements.Railgunner
{
    public static class RailgunnerClearGameMonsoonAchievement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Railgunner.RailgunnerClearGameMonsoonAchievement self);
        /// <summary>
        /// The handler's returned BodyIndex replaces the original result, and orig(self) yields
        /// that original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Railgunner.RailgunnerClearGameMonsoonAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Railgunner.RailgunnerClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Railgunner.RailgunnerClearGameMonsoonAchievement self);
    }
}
