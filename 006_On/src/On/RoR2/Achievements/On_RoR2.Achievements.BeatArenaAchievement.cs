/*
 * Declares, inside BeatArenaAchievement's nested BeatArenaServerAchievement, only orig delegate
 * signatures with a _Public suffix for its arena handler, install, uninstall and constructor. Each
 * takes the nested instance as self and returns nothing.
 */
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
    public static partial class BeatArenaAchievement {
        public static partial class BeatArenaServerAchievement {
            /// <summary>
            /// No hook delegate sits beside these orig signatures here, so each one only describes
            /// how to call the underlying method on a given self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnBeatArena_Public(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
        }
    }
}
