/*
 * Declares the delegate pair for hooking GamecoreEngagementScreen's instance constructor:
 * hook_ctor receives orig_ctor and the instance being constructed.
 */
using System.ComponentModel;
using MonoMod.Cil;
using RoR2.Gamecore;

namespace On.RoR2.Gamecore {
    public static class GamecoreEngagementScreen {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Gamecore.GamecoreEngagementScreen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Gamecore.GamecoreEngagementScreen self);
    }
}
