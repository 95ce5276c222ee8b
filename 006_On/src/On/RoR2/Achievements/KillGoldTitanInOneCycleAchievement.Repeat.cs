/*
 * Declares delegate pairs for hooking members of the achievement type and of its nested
 * server-side achievement type. Each orig delegate mirrors the hooked method's signature, with the
 * instance passed as its first parameter. Each hook delegate takes that orig plus the same
 * arguments, so a handler can run code around the original call or skip it. The nested static
 * class mirrors the nesting of the hooked types, which keeps the inner type's delegates apart from
 * the outer one's.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements {
    public static class KillGoldTitanInOneCycleAchievement {
        /// <summary>
        /// Holds delegates for the nested server achievement. Their self parameter is the nested
        /// type, so they cannot be swapped for the outer class's delegates of the same name.
        /// </summary>
        public static class KillGoldTitanInOnePhaseServerAchievement {
            /// <summary>
            /// EditorBrowsable Never hides each delegate from IntelliSense completion, but it stays
            /// public and usable in code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);

            /// <summary>
            /// OnOneCycleGoldTitanKill is declared only on the nested type, so the outer class has
            /// no matching pair for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnOneCycleGoldTitanKill(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnOneCycleGoldTitanKill(orig_OnOneCycleGoldTitanKill orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);

            /// <summary>
            /// The ctor pair targets the instance constructor. Here orig runs the constructor body
            /// on an object that is already allocated and passed in as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement.KillGoldTitanInOnePhaseServerAchievement self);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillGoldTitanInOneCycleAchievement self);
    }
}
