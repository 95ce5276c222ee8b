/*
 * Declares detour delegates for RescueTreebotAchievement and its nested
 * RescueTreebotServerAchievement. The outer class covers the constructor, OnInstall and
 * OnUninstall. The nested class covers the same three plus OnActivated, which carries an
 * Interactor. Every hook_ takes the matching orig_ as its first parameter and returns void, so a
 * hook decides whether the original runs and may pass it different arguments.
 */
using System.ComponentModel;
using UnityEngine;
using RoR2.ExpansionManagement;

namespace On.RoR2.Achievements
{
    /// <summary>
    /// These orig_ delegates take the outer achievement type as self, unlike the server type's set
    /// below, so the two sets are not interchangeable.
    /// </summary>
    public static class RescueTreebotAchievement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.RescueTreebotAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.RescueTreebotAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.RescueTreebotAchievement self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.RescueTreebotAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.RescueTreebotAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.RescueTreebotAchievement self);


        /// <summary>
        /// Nested to match the game's nesting; both levels can use names such as orig_OnInstall
        /// without clashing, since each class is its own scope.
        /// </summary>
        public static class RescueTreebotServerAchievement
        {
            /// <summary>
            /// The Interactor is forwarded as the second argument, so a hook can inspect it before
            /// deciding to call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnActivated(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self, global::RoR2.Interactor interactor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnActivated(orig_OnActivated orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self, global::RoR2.Interactor interactor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);
        }
    }
}
