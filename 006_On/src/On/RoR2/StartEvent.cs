/*
 * Mirrors RoR2.StartEvent's Start and orig_ctor as orig_/hook_ delegate pairs; a hook handler runs
 * the original only by invoking the orig it is given.
 */
using System.ComponentModel;
namespace On.RoR2 {
    public static class StartEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.StartEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.StartEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.StartEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.StartEvent self);
    }
}
