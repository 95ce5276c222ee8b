/*
 * Declares the orig_/hook_ delegate pairs for RoR2.PitchYawPair's static Lerp and SmoothDamp, its
 * static constructor and its constructor taking pitch and yaw. The static targets get no self. The
 * constructor delegates take self by ref, so a hook writes directly into the value being built.
 */
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono.Cecil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class PitchYawPair {

        /// <summary>
        /// Lerp takes a, b and t by value; a hook may give orig other values or return its own
        /// PitchYawPair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair hook_Lerp(orig_Lerp orig, global::RoR2.PitchYawPair a, global::RoR2.PitchYawPair b, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair orig_Lerp(global::RoR2.PitchYawPair a, global::RoR2.PitchYawPair b, float t);
        
        /// <summary>
        /// velocity is ref in both delegates, so whatever a hook or orig writes to it reaches the
        /// caller's variable across calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair hook_SmoothDamp(orig_SmoothDamp orig, global::RoR2.PitchYawPair current, global::RoR2.PitchYawPair target, ref global::RoR2.PitchYawPair velocity, float smoothTime, float maxSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair orig_SmoothDamp(global::RoR2.PitchYawPair current, global::RoR2.PitchYawPair target, ref global::RoR2.PitchYawPair velocity, float smoothTime, float maxSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// pitch and yaw reach orig as the hook passes them, so a hook can clamp or replace them
        /// before construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.PitchYawPair self, float pitch, float yaw);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.PitchYawPair self, float pitch, float yaw);
    }
}
