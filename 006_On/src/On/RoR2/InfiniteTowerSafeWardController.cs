/*
 * Declares orig_ and hook_ delegate pairs for global::RoR2.InfiniteTowerSafeWardController. orig_
 * takes the instance as self followed by the member's parameters. hook_ adds that orig_ delegate
 * in front and replaces the member's body, calling orig to run the original.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
using HG;

namespace On.RoR2 {
    /// <summary>
    /// Inside namespace On.RoR2 the bare type name would bind to this class, so the hooked type is
    /// written with global::.
    /// </summary>
    public static class InfiniteTowerSafeWardController {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::RoR2.InfiniteTowerSafeWardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::RoR2.InfiniteTowerSafeWardController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.InfiniteTowerSafeWardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.InfiniteTowerSafeWardController self);

        /// <summary>
        /// Drawing from rng in a hook before calling orig changes the values orig draws afterwards,
        /// because orig receives the generator in its advanced state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeLocation(global::RoR2.InfiniteTowerSafeWardController self, Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeLocation(orig_RandomizeLocation orig, global::RoR2.InfiniteTowerSafeWardController self, Xoroshiro128Plus rng);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelfDestruct(global::RoR2.InfiniteTowerSafeWardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelfDestruct(orig_SelfDestruct orig, global::RoR2.InfiniteTowerSafeWardController self);

        /// <summary>
        /// enabled is a plain bool passed by value, so a hook can call orig with a different value,
        /// for example orig(self, false), to override the caller's choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIndicatorEnabled(global::RoR2.InfiniteTowerSafeWardController self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIndicatorEnabled(orig_SetIndicatorEnabled orig, global::RoR2.InfiniteTowerSafeWardController self, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WaitForPortal(global::RoR2.InfiniteTowerSafeWardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForPortal(orig_WaitForPortal orig, global::RoR2.InfiniteTowerSafeWardController self);

        /// <summary>
        /// The ctor pair stands for the constructor without parameters, and its body runs only if
        /// the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerSafeWardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InfiniteTowerSafeWardController self);

    }
}
