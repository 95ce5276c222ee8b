/*
 * Declares the hook and orig delegate pair for the RoR2.BugItCommands constructor, hidden from
 * editor browsing.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static class BugItCommands {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BugItCommands self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BugItCommands self);
    }
}
