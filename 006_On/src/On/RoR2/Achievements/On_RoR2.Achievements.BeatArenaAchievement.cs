#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using RoR2;
using RoR2.Achievements;
using UnityEngine;

namespace On.RoR2.Achievements {
    /// <summary>
    /// Holds a nested static class for the nested game type, so hook names follow the same nesting
    /// as the game classes.
    /// </summary>
    public static class BeatArenaAchievement {
        /// <summary>
        /// Each member of the nested type has three delegates: a private orig, a public
        /// orig_..._Public copy, and a hook that takes the public one.
        /// </summary>
        public static class BeatArenaServerAchievement {

            /// <summary>
            /// Private, so it cannot be named outside this class; hooks use the public twin below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnBeatArena(RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            /// <summary>
            /// Same signature as the private orig; this is the type a hook receives and calls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnBeatArena_Public(RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            /// <summary>
            /// Takes orig_OnBeatArena_Public, not the private orig, so callers outside this class
            /// can write a matching handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBeatArena(orig_OnBeatArena_Public orig, RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);

            /// <summary>
            /// Private orig for OnInstall; the public twin below is what hooks receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall_Public orig, RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);

            /// <summary>
            /// Private orig for OnUninstall, paired with a public copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall_Public orig, RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);

            /// <summary>
            /// Private orig for the constructor; hook_ctor takes the public copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
        }

        /// <summary>
        /// Outer-type pairs follow the plain two-delegate form, with a public orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(RoR2.Achievements.BeatArenaAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, RoR2.Achievements.BeatArenaAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(RoR2.Achievements.BeatArenaAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, RoR2.Achievements.BeatArenaAchievement self);

        /// <summary>
        /// Constructor pair for the outer type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RoR2.Achievements.BeatArenaAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RoR2.Achievements.BeatArenaAchievement self);
    }
}
