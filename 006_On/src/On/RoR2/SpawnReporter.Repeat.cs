/*
 * Declares MonoMod delegate shapes for the game's static SpawnReporter and its nested SpawnReport
 * type. The delegates are nested the same way, so each hook type sits under the class it targets.
 * Every orig_ delegate mirrors one target member, and every hook_ delegate puts that orig_ first
 * so a handler can run the original. SpawnReport members take the report as self, while
 * SpawnReporter's own members are static and have none.
 */
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using RoR2;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.RoR2
{
    public static class SpawnReporter
    {
        /// <summary>
        /// This nested static class matches RoR2.SpawnReporter.SpawnReport, so its delegates read
        /// as SpawnReporter.SpawnReport.hook_X.
        /// </summary>
        public static class SpawnReport
        {
            /// <summary>
            /// This is the constructor shape: self, plus the level name and the spawn card the
            /// report is built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SpawnReporter.SpawnReport self, string levelName, global::RoR2.SpawnCard spawnCard);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Increment(global::RoR2.SpawnReporter.SpawnReport self);

            /// <summary>
            /// A CompareTo hook returns the int that callers see in place of the original result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnReporter.SpawnReport other);

            /// <summary>
            /// The target has two Equals overloads, so their delegates carry the parameter type in
            /// the name. This one compares against a SpawnCard, and the next compares against
            /// another SpawnReport.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SpawnCard(global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnCard other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SpawnReport(global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnReporter.SpawnReport other);

            /// <summary>
            /// Print yields a string. A hook may call orig and edit the text, or return text of its
            /// own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_Print(global::RoR2.SpawnReporter.SpawnReport self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SpawnReporter.SpawnReport.orig_ctor orig, global::RoR2.SpawnReporter.SpawnReport self, string levelName, global::RoR2.SpawnCard spawnCard);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Increment(SpawnReporter.SpawnReport.orig_Increment orig, global::RoR2.SpawnReporter.SpawnReport self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(SpawnReporter.SpawnReport.orig_CompareTo orig, global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnReporter.SpawnReport other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SpawnCard(SpawnReporter.SpawnReport.orig_Equals_SpawnCard orig, global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnCard other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SpawnReport(SpawnReporter.SpawnReport.orig_Equals_SpawnReport orig, global::RoR2.SpawnReporter.SpawnReport self, global::RoR2.SpawnReporter.SpawnReport other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_Print(SpawnReporter.SpawnReport.orig_Print orig, global::RoR2.SpawnReporter.SpawnReport self);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.SpawnReporter.SpawnReport> orig_GetCurrentList();

        /// <summary>
        /// The delegate takes the list to change and the card. The same list reaches orig unless a
        /// hook passes a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementCount(List<global::RoR2.SpawnReporter.SpawnReport> spawnReportList, global::RoR2.SpawnCard card);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementSpawnCount(global::RoR2.SpawnCard card);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportAllSpawns();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetSpawnReporter();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook of this shape may return orig's list or a different one. Whatever it returns
        /// reaches every caller of GetCurrentList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.SpawnReporter.SpawnReport> hook_GetCurrentList(SpawnReporter.orig_GetCurrentList orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementCount(SpawnReporter.orig_IncrementCount orig, List<global::RoR2.SpawnReporter.SpawnReport> spawnReportList, global::RoR2.SpawnCard card);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementSpawnCount(SpawnReporter.orig_IncrementSpawnCount orig, global::RoR2.SpawnCard card);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportAllSpawns(SpawnReporter.orig_ReportAllSpawns orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetSpawnReporter(SpawnReporter.orig_ResetSpawnReporter orig);

        /// <summary>
        /// hook_cctor receives only orig, since the static constructor takes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SpawnReporter.orig_cctor orig);
    }
}
