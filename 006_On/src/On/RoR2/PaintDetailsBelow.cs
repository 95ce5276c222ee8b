/*
 * Declares orig_ and hook_ delegate pairs for RoR2's PaintDetailsBelow component, covering its
 * static list getter, its enable and disable callbacks, and both constructors. Each hook_ takes
 * its orig_ first and then the same parameters. The instance forms take the component as self.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    // ReSharper disable once ArrangeNamespaceBody
    // ReSharper disable once CheckNamespace
    public static class PaintDetailsBelow {    
        /// <summary>
        /// Static, so there is no self parameter. The result is a List of the RoR2 component, named
        /// with global:: because a bare RoR2.PaintDetailsBelow here would resolve to this static
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.PaintDetailsBelow> orig_GetPainters();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PaintDetailsBelow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PaintDetailsBelow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PaintDetailsBelow self);

        /// <summary>
        /// Must return the list itself, so a handler returns either orig's list or one it builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.PaintDetailsBelow> hook_GetPainters(orig_GetPainters orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PaintDetailsBelow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PaintDetailsBelow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PaintDetailsBelow self);

    }
}
