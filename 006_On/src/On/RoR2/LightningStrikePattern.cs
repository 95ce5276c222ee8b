/*
 * Declares the orig_ and hook_ delegate pair for the instance constructor of
 * global::RoR2.LightningStrikePattern, with the object passed as self.
 */
using System.ComponentModel;
using RoR2;

namespace On.RoR2 {
    public static class LightningStrikePattern {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LightningStrikePattern self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LightningStrikePattern self);
    }
}
