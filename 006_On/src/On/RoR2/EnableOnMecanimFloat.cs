/*
 * Declares orig_ and hook_ delegate pairs for the Update method and constructor of
 * RoR2.EnableOnMecanimFloat. Each takes the component as self, and the hook receives orig first so
 * it can choose whether the target runs.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class EnableOnMecanimFloat {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.EnableOnMecanimFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.EnableOnMecanimFloat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EnableOnMecanimFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EnableOnMecanimFloat self);

    }
}
