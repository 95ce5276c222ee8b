/*
 * Declares orig_ and hook_ delegate pairs for global::RoR2.InfiniteTowerWaveArtifactPrerequisites.
 * Each hook receives the original as orig and the instance as self.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
using HG;

namespace On.RoR2 {
    public static class InfiniteTowerWaveArtifactPrerequisites {

        /// <summary>
        /// The bool the hook returns becomes the AreMet result for the run passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreMet(global::RoR2.InfiniteTowerWaveArtifactPrerequisites self, global::RoR2.InfiniteTowerRun run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreMet(orig_AreMet orig, global::RoR2.InfiniteTowerWaveArtifactPrerequisites self, global::RoR2.InfiniteTowerRun run);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerWaveArtifactPrerequisites self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InfiniteTowerWaveArtifactPrerequisites self);

    }
}
