/*
 * Declares three delegate pairs, for the FixedUpdate, Start and constructor members of
 * RoR2.WormBodyPositions. Each orig_X takes the instance as self, and each hook_X takes orig_X
 * plus that same instance.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static class WormBodyPositions {
        /// <summary>
        /// Unity runs FixedUpdate on each fixed physics step, so any work a handler adds around
        /// orig repeats at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.WormBodyPositions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.WormBodyPositions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.WormBodyPositions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.WormBodyPositions self);
        /// <summary>
        /// The constructor pair passes the instance under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WormBodyPositions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WormBodyPositions self);
    }
}
