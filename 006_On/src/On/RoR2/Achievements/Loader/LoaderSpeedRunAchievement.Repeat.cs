using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.ComponentModel;

namespace On.RoR2.Achievements.Loader {
    /// <summary>
    /// Provides hooks for <see cref="global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement"/>.
    /// </summary>
    public static class LoaderSpeedRunAchievement {
        /// <summary>
        /// Delegate of <see cref="orig_ctor"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_OnInstall"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_LookUpRequiredBodyIndex"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement"/> instance.</param>
        /// <returns>The <see cref="global::RoR2.BodyIndex"/> value returned by the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_OnBodyRequirementMet"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_OnBodyRequirementBroken"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        /// <summary>
        /// Delegate of <see cref="orig_OnMostRecentSceneDefChanged"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement"/> instance.</param>
        /// <param name="sceneDef">The <see cref="global::RoR2.SceneDef"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMostRecentSceneDefChanged(orig_OnMostRecentSceneDefChanged orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self, global::RoR2.SceneDef sceneDef);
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
        public delegate void orig_ctor(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);

        /// <summary>
        /// Delegate of OnInstall.
        /// </summary>
        /// <param name="self">this pointer</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);

        /// <summary>
        /// Delegate of LookUpRequiredBodyIndex.
        /// </summary>
        /// <param name="self">this pointer</param>
        /// <returns>The return type of LookUpRequiredBodyIndex currently</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);

        /// <summary>
        /// Delegate of OnBodyRequirementMet.
        /// </summary>
        /// <param name="self">this pointer</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);

        /// <summary>
        /// Delegate of OnBodyRequirementBroken.
        /// </summary>
        /// <param name="self">this pointer</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);

        /// <summary>
        /// Delegate of OnMostRecentSceneDefChanged.
        /// </summary>
        /// <param name="self">this pointer</param>
        /// <param name="sceneDef">sceneDef parameter of OnMostRecentSceneDefChanged</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMostRecentSceneDefChanged(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self, global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// Delegate of cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();


    }
}
