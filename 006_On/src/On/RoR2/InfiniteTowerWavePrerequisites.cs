/*
 * Delegate pair for detouring the parameterless constructor of
 * RoR2.InfiniteTowerWavePrerequisites. A handler receives orig and the new instance as self.
 */
namespace On.RoR2
{
    using System.ComponentModel;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using RoR2;
    using UnityEngine;
    using global::UnityEngine.Networking;
    public static class InfiniteTowerWavePrerequisites
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerWavePrerequisites self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InfiniteTowerWavePrerequisites self);
    }
}
