/*
 * Declares paired delegate types for RoR2.SplashScreenController's Finish and Start, plus
 * orig_cctor and orig_ctor. Each orig_ type mirrors the target's signature, and the matching hook_
 * type takes that orig_ first, so a handler can run the original by invoking it or skip it.
 */
using System.ComponentModel;
namespace On.RoR2 {
    public static class SplashScreenController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finish(global::RoR2.SplashScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finish(orig_Finish orig, global::RoR2.SplashScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SplashScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SplashScreenController self);

        /// <summary>
        /// orig_cctor and hook_cctor carry no self parameter, unlike the other pairs here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SplashScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SplashScreenController self);
    }
}
