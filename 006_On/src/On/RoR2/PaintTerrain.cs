/*
 * Declares orig_ and hook_ delegate pairs for the Start, UpdateAlphaMaps and UpdateDetailMaps
 * instance methods and the constructor of RoR2's PaintTerrain. Each orig_ takes the component as
 * self; each hook_ takes that orig_ first and then self.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    // ReSharper disable once ArrangeNamespaceBody
    // ReSharper disable once CheckNamespace
    public static class PaintTerrain {    
        /// <summary>
        /// Target types are written with global:: because, inside namespace On.RoR2, the bare name
        /// RoR2.PaintTerrain would resolve to On.RoR2.PaintTerrain, which is this static class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PaintTerrain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAlphaMaps(global::RoR2.PaintTerrain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDetailMaps(global::RoR2.PaintTerrain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PaintTerrain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PaintTerrain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAlphaMaps(orig_UpdateAlphaMaps orig, global::RoR2.PaintTerrain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDetailMaps(orig_UpdateDetailMaps orig, global::RoR2.PaintTerrain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PaintTerrain self);

    }
}
