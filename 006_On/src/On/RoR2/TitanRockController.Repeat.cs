/*
 * Declares delegate pairs for TitanRockController methods. Each orig_ delegate takes the instance
 * as self followed by the method's own parameters. Each hook_ delegate puts that orig_ delegate
 * first and returns the same type.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static class TitanRockController
    {
        /// <summary>
        /// Fire, FixedUpdate and FixedUpdateServer are each parameterless with no result. Their
        /// delegates differ only by name, and a handler's only choice is whether and when to call
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::RoR2.TitanRockController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::RoR2.TitanRockController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TitanRockController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TitanRockController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.TitanRockController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.TitanRockController self);

        /// <summary>
        /// OnDeserialize and OnSerialize carry the networking reader or writer plus a bool flag.
        /// Only the serialize pair returns a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TitanRockController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TitanRockController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TitanRockController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TitanRockController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.TitanRockController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TitanRockController self);

        /// <summary>
        /// SetOwner passes a UnityEngine.GameObject as newOwner, and a handler can pass a different
        /// object when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOwner(global::RoR2.TitanRockController self, GameObject newOwner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOwner(orig_SetOwner orig, global::RoR2.TitanRockController self, GameObject newOwner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TitanRockController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TitanRockController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TitanRockController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TitanRockController self);

        /// <summary>
        /// The cctor pair has no self, since a static constructor belongs to the type rather than
        /// to an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TitanRockController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TitanRockController self);
    }
}
