/*
 * Delegate pairs for intercepting RoR2.RemapLightIntensityToParticleAlpha's LateUpdate and
 * constructor. Both take only the instance, so a hook acts by running code around orig or by
 * leaving orig uncalled.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace On.RoR2
{
    public static class RemapLightIntensityToParticleAlpha
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.RemapLightIntensityToParticleAlpha self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.RemapLightIntensityToParticleAlpha self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemapLightIntensityToParticleAlpha self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemapLightIntensityToParticleAlpha self);
    }
}
