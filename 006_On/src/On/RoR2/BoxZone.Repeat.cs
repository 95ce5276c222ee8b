/*
 * Declares hook and orig delegate pairs for RoR2.BoxZone: bounds testing, network serialization
 * and the constructor. Each hook_ delegate gets the orig_ delegate first and then the original
 * arguments.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static class BoxZone {
        /// <summary>
        /// The hook must return a bool itself; returning orig(self, position) keeps the original
        /// bounds answer, while any other value replaces it for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInBounds(orig_IsInBounds orig, global::RoR2.BoxZone self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// A hook that reads extra data from reader must read exactly what the matching OnSerialize
        /// hook wrote, in the same order, or later reads go out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BoxZone self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// In UNet the bool tells whether anything was written, so a hook that writes extra data to
        /// writer should return true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.BoxZone self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.BoxZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BoxZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BoxZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInBounds(global::RoR2.BoxZone self, global::UnityEngine.Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BoxZone self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BoxZone self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.BoxZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BoxZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BoxZone self);
    }
}
