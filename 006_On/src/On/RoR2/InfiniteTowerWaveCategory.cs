/*
 * Declares orig_ and hook_ delegate pairs for global::RoR2.InfiniteTowerWaveCategory. Each hook
 * receives its orig_ continuation and the instance as self, and returns what the member would
 * return.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
using HG;

namespace On.RoR2 {
    public static class InfiniteTowerWaveCategory {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateWeightedSelection(global::RoR2.InfiniteTowerWaveCategory self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateWeightedSelection(orig_GenerateWeightedSelection orig, global::RoR2.InfiniteTowerWaveCategory self);

        /// <summary>
        /// IsAvailable's hook returns the availability answer for the given run, whether or not it
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAvailable(global::RoR2.InfiniteTowerWaveCategory self, global::RoR2.InfiniteTowerRun run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAvailable(orig_IsAvailable orig, global::RoR2.InfiniteTowerWaveCategory self, global::RoR2.InfiniteTowerRun run);

        /// <summary>
        /// A hook can return a different GameObject than orig produced. Drawing from rng before
        /// calling orig changes the values orig then draws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_SelectWavePrefab(global::RoR2.InfiniteTowerWaveCategory self, global::RoR2.InfiniteTowerRun run, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_SelectWavePrefab(orig_SelectWavePrefab orig, global::RoR2.InfiniteTowerWaveCategory self, global::RoR2.InfiniteTowerRun run, Xoroshiro128Plus rng);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerWaveCategory self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InfiniteTowerWaveCategory self);

    }
}
