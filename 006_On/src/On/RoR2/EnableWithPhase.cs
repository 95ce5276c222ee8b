/*
 * Declares orig_ and hook_ delegate pairs for the FixedUpdate method and constructor of
 * RoR2.EnableWithPhase. Each orig_ takes the component as self, and each hook_ receives that orig_
 * first so a handler decides if and when the target runs.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2 {
    public static class EnableWithPhase {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.EnableWithPhase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.EnableWithPhase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EnableWithPhase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EnableWithPhase self);

    }
}
