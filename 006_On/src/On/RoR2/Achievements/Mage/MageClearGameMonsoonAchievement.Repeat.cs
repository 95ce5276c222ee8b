using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.ComponentModel;

namespace On.RoR2.Achievements.Mage {
    /// <summary>
    /// Only the constructor and LookUpRequiredBodyIndex have delegate pairs here, and there is no
    /// cctor pair, unlike the sibling classes. A hook on LookUpRequiredBodyIndex decides which
    /// BodyIndex the achievement requires; returning a value other than orig's changes which body
    /// is required.
    /// </summary>
    public static class MageClearGameMonsoonAchievement {
        /// <summary>
        /// Delegate of <see cref="orig_ctor"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_LookUpRequiredBodyIndex"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement"/> instance.</param>
        /// <returns>The <see cref="global::RoR2.BodyIndex"/> value returned by the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement self);

        /// <summary>
        /// Delegate of ctor.
        /// </summary>
        /// <param name="self">this pointer</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement self);

        /// <summary>
        /// Delegate of LookUpRequiredBodyIndex.
        /// </summary>
        /// <param name="self">this pointer</param>
        /// <returns>The return type of LookUpRequiredBodyIndex currently</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement self);

    }
}
