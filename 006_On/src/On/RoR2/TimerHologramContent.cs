/*
 * Declares delegate pairs for TimerHologramContent's FixedUpdate and constructor: each orig_ takes
 * the instance as self, and each hook_ takes that orig_ first, so a handler chooses when the
 * original runs.
 */
using System.ComponentModel;

namespace On.RoR2
{
    public static class TimerHologramContent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TimerHologramContent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TimerHologramContent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TimerHologramContent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TimerHologramContent self);
    }
}
