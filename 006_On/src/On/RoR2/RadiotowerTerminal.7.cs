/*
 * Declares the delegate pair for the type's static constructor; neither delegate takes a self,
 * because a static constructor runs without an instance.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class RadiotowerTerminal {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
