/*
 * Declares detour delegates for RepeatFirstTeleporterAchievement and, in a nested class, for its
 * nested RepeatFirstTeleporterServerAchievement. The outer set follows the plain orig_/hook_
 * pattern, one pair per member, including ProgressForAchievement, which returns a float. The
 * nested set declares each original shape twice: a private orig_ and a public orig_..._Public with
 * the same parameters. Each hook's orig parameter is typed with the public one.
 */
using System.ComponentModel;
using UnityEngine;
using RoR2.Networking;
using HG;

namespace On.RoR2.Achievements
{
    public static class RepeatFirstTeleporterAchievement
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);

        /// <summary>
        /// The only non-void shape in this file. Hooks receive this orig_ and must return a float
        /// themselves, for example the result of orig(self) clamped or scaled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);

        /// <summary>
        /// If a hook returns without calling orig, its own return value replaces the progress the
        /// original would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);


        /// <summary>
        /// Nesting mirrors the game's own nesting, so the delegates for the server-side type sit
        /// under the same path as that type.
        /// </summary>
        public static class RepeatFirstTeleporterServerAchievement
        {
            /// <summary>
            /// Private, so it cannot appear in any public signature; hook_OnInstall below uses
            /// orig_OnInstall_Public instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self);

            /// <summary>
            /// C# rejects a public delegate whose parameter type is less accessible than the
            /// delegate itself. That is why orig here is typed with the public variant rather than
            /// the private orig_OnInstall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall_Public orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnTeleporterCharged_Public(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

            /// <summary>
            /// The TeleporterInteraction comes after self, in the same order as in
            /// orig_OnTeleporterCharged_Public.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnTeleporterCharged(orig_OnTeleporterCharged_Public orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self);

            /// <summary>
            /// Same accessibility rule as hook_OnInstall: orig must be the public shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall_Public orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self);

            /// <summary>
            /// Constructor hook: skipping orig leaves the constructor body unrun for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement self);
        }
    }
}
