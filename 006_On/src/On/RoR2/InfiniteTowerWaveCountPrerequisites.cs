/*
 * Delegate pairs for detouring RoR2.InfiniteTowerWaveCountPrerequisites: AreMet, which takes an
 * InfiniteTowerRun and returns bool, and the parameterless constructor.
 */
namespace On.RoR2
{
    using System.ComponentModel;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using RoR2;
    using UnityEngine;
    using global::UnityEngine.Networking;
    public static class InfiniteTowerWaveCountPrerequisites
    {
        /// <summary>
        /// A hook_AreMet handler decides the bool the caller gets; returning orig(self, run) keeps
        /// the original verdict.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreMet(global::RoR2.InfiniteTowerWaveCountPrerequisites self, global::RoR2.InfiniteTowerRun run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreMet(orig_AreMet orig, global::RoR2.InfiniteTowerWaveCountPrerequisites self, global::RoR2.InfiniteTowerRun run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerWaveCountPrerequisites self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InfiniteTowerWaveCountPrerequisites self);
    }
}
