/*
 * Delegate pairs for detouring RoR2.DegreeSlices and its nested Enumerator. Both are passed as ref
 * self, which marks them as value types: a hook gets the caller's own struct, so any change it
 * makes, or that orig makes, reaches the caller instead of a copy. The constructor takes a slice
 * count and a float offset, and the enumeration pairs return either the nested Enumerator or the
 * boxed interface enumerators.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Hooks and helper methods for RoR2.DegreeSlices.
    /// </summary>
    public static class DegreeSlices {
        /// <summary>
        /// The Enumerator's constructor, Dispose, MoveNext and Reset pairs each pass the enumerator
        /// by ref, so its position changes made through a hook persist.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// The enumerator is built from the same slice count and offset as DegreeSlices itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.DegreeSlices.Enumerator self, int sliceCount, float sliceOffset);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.DegreeSlices.Enumerator self, int sliceCount, float sliceOffset);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.DegreeSlices.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.DegreeSlices.Enumerator self);

            /// <summary>
            /// MoveNext returns whether another element is available; a hook that returns without
            /// calling orig leaves the position unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.DegreeSlices.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.DegreeSlices.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.DegreeSlices.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.DegreeSlices.Enumerator self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.DegreeSlices self, int sliceCount, float sliceOffset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.DegreeSlices self, int sliceCount, float sliceOffset);

        /// <summary>
        /// GetEnumerator returns the struct Enumerator, while the two pairs below cover the
        /// explicit interface implementations, named after the full interface path; those return
        /// IEnumerator and IEnumerator&lt;float&gt;, so the value is boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DegreeSlices.Enumerator orig_GetEnumerator(ref global::RoR2.DegreeSlices self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DegreeSlices.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::RoR2.DegreeSlices self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(ref global::RoR2.DegreeSlices self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, ref global::RoR2.DegreeSlices self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<float> orig_System_Collections_Generic_IEnumerable_float_GetEnumerator(ref global::RoR2.DegreeSlices self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<float> hook_System_Collections_Generic_IEnumerable_float_GetEnumerator(orig_System_Collections_Generic_IEnumerable_float_GetEnumerator orig, ref global::RoR2.DegreeSlices self);
    }
}
