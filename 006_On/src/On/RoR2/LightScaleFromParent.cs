/*
 * Declares delegate pairs for hooking Start and the instance constructor of
 * global::RoR2.LightScaleFromParent; each hook_ type takes its orig_ counterpart and the component
 * as self, and calling orig runs the target.
 */
using System.ComponentModel;
using RoR2;

namespace On.RoR2 {

    public static class LightScaleFromParent {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.LightScaleFromParent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.LightScaleFromParent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LightScaleFromParent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LightScaleFromParent self);
    }
}
