/*
 * Declares orig_ and hook_ delegate pairs for RoR2's PackedUnitVector3. Because that target is a
 * struct, every instance delegate takes self by ref. The bound code therefore works on the
 * caller's value itself rather than on a copy of it.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.RoR2 {
    // ReSharper disable once ArrangeNamespaceBody
    // ReSharper disable once CheckNamespace
    public static class PackedUnitVector3 {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Unpack(ref global::RoR2.PackedUnitVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The two constructor overloads carry _Vector3 and _ushort suffixes because two delegates
        /// in one class cannot share a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::RoR2.PackedUnitVector3 self, global::UnityEngine.Vector3 src);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort(ref global::RoR2.PackedUnitVector3 self, ushort value);


        /// <summary>
        /// Returns the unpacked Vector3. A handler must pass self to orig with ref, so orig sees
        /// the same struct the handler received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Unpack(orig_Unpack orig, ref global::RoR2.PackedUnitVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::RoR2.PackedUnitVector3 self, global::UnityEngine.Vector3 src);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort(orig_ctor_ushort orig, ref global::RoR2.PackedUnitVector3 self, ushort value);
    }
}
