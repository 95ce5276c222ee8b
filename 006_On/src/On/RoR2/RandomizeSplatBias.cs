/*
 * Delegate pairs for intercepting RoR2.RandomizeSplatBias's instance methods OnDestroy, Setup and
 * Start and its constructor, plus the static SetupShaderReference.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace On.RoR2
{
    public static class RandomizeSplatBias
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.RandomizeSplatBias self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.RandomizeSplatBias self);
        /// <summary>
        /// Setup and Start share the same (self) shape, but they are separate delegate types, so
        /// one method can hook both only if it is assigned to each type separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::RoR2.RandomizeSplatBias self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::RoR2.RandomizeSplatBias self);
        /// <summary>
        /// SetupShaderReference is the one static method here, so its orig_ and hook_ delegates
        /// take no self. A hook on it wraps the call for the whole type, not for a single instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupShaderReference();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupShaderReference(orig_SetupShaderReference orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RandomizeSplatBias self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RandomizeSplatBias self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RandomizeSplatBias self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RandomizeSplatBias self);
    }
}
