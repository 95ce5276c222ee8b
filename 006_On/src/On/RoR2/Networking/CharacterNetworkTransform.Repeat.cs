/*
 * Declares orig_/hook_ delegate pairs for a networked character transform component and its nested
 * Snapshot. They cover the Unity lifecycle messages (Awake, Start, OnEnable, OnDisable,
 * FixedUpdate), the authority callbacks, serialization through UNET's NetworkWriter and
 * NetworkReader, and the snapshot build, push, calculate and apply steps. Instance methods take
 * self first. Snapshot's Lerp, Interpolate and LerpGroundNormal take no self and work only on
 * their arguments. The static constructor's pair has no instance parameter at all.
 */
using System.ComponentModel;

namespace On.RoR2.Networking
{
    public static class CharacterNetworkTransform
    {
        /// <summary>
        /// Each Snapshot delegate combines two snapshots, a and b, with a float: either a blend
        /// value t or a serverTime.
        /// </summary>
        public static class Snapshot
        {
            /// <summary>
            /// This hook takes serverTime where Lerp takes t. The snapshot it returns replaces the
            /// original result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot hook_Interpolate(CharacterNetworkTransform.Snapshot.orig_Interpolate orig, global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float serverTime);

            /// <summary>
            /// t reaches orig unchanged unless the hook alters it. Returning a or b directly,
            /// without calling orig, yields one of the inputs unblended.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot hook_Lerp(CharacterNetworkTransform.Snapshot.orig_Lerp orig, global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float t);

            /// <summary>
            /// a and b come by ref, so a hook reads them without copying, and any writes to them
            /// reach the caller's snapshots. groundNormal is out and must be set on every return
            /// path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LerpGroundNormal(CharacterNetworkTransform.Snapshot.orig_LerpGroundNormal orig, ref global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, ref global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float t, out global::UnityEngine.Vector3 groundNormal);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot orig_Interpolate(global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float serverTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot orig_Lerp(global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float t);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LerpGroundNormal(ref global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, ref global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float t, out global::UnityEngine.Vector3 groundNormal);
        }

        /// <summary>
        /// currentTime is a float that the hook can shift before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyCurrentSnapshot(CharacterNetworkTransform.orig_ApplyCurrentSnapshot orig, global::RoR2.Networking.CharacterNetworkTransform self, float currentTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(CharacterNetworkTransform.orig_Awake orig, global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot hook_BuildSnapshot(CharacterNetworkTransform.orig_BuildSnapshot orig, global::RoR2.Networking.CharacterNetworkTransform self);

        /// <summary>
        /// time and interpolationDelay are both float and come in that order. Swapping them when
        /// forwarding to orig still compiles but changes the request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot hook_CalcCurrentSnapshot(CharacterNetworkTransform.orig_CalcCurrentSnapshot orig, global::RoR2.Networking.CharacterNetworkTransform self, float time, float interpolationDelay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(CharacterNetworkTransform.orig_FixedUpdate orig, global::RoR2.Networking.CharacterNetworkTransform self);

        /// <summary>
        /// reader is UNET's NetworkReader. If a hook reads from it before calling orig, the read
        /// position moves, and orig starts at a later point in the data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(CharacterNetworkTransform.orig_OnDeserialize orig, global::RoR2.Networking.CharacterNetworkTransform self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(CharacterNetworkTransform.orig_OnDisable orig, global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(CharacterNetworkTransform.orig_OnEnable orig, global::RoR2.Networking.CharacterNetworkTransform self);

        /// <summary>
        /// Returns a bool from the write pass. Anything extra a hook writes to writer must be read
        /// back in the same order by the deserialize side, or later reads misalign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(CharacterNetworkTransform.orig_OnSerialize orig, global::RoR2.Networking.CharacterNetworkTransform self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The start and stop authority hooks carry only self. The hook chooses whether its code
        /// runs before or after the original callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(CharacterNetworkTransform.orig_OnStartAuthority orig, global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(CharacterNetworkTransform.orig_OnStopAuthority orig, global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(CharacterNetworkTransform.orig_PreStartClient orig, global::RoR2.Networking.CharacterNetworkTransform self);

        /// <summary>
        /// newSnapshot arrives by value. A hook can forward a changed copy to orig, or withhold it
        /// by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushSnapshot(CharacterNetworkTransform.orig_PushSnapshot orig, global::RoR2.Networking.CharacterNetworkTransform self, global::RoR2.Networking.CharacterNetworkTransform.Snapshot newSnapshot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CharacterNetworkTransform.orig_Start orig, global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(CharacterNetworkTransform.orig_UNetVersion orig, global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(CharacterNetworkTransform.orig_UpdateAuthority orig, global::RoR2.Networking.CharacterNetworkTransform self);

        /// <summary>
        /// The static constructor hook has only orig. There is no instance, and orig takes no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(CharacterNetworkTransform.orig_cctor orig);

        /// <summary>
        /// Instance constructor hook. Fields set before orig runs may be overwritten by the
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CharacterNetworkTransform.orig_ctor orig, global::RoR2.Networking.CharacterNetworkTransform self);

        /// <summary>
        /// The orig_ delegates below mirror the hook_ ones above without the leading orig
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyCurrentSnapshot(global::RoR2.Networking.CharacterNetworkTransform self, float currentTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot orig_BuildSnapshot(global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot orig_CalcCurrentSnapshot(global::RoR2.Networking.CharacterNetworkTransform self, float time, float interpolationDelay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Networking.CharacterNetworkTransform self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Networking.CharacterNetworkTransform self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushSnapshot(global::RoR2.Networking.CharacterNetworkTransform self, global::RoR2.Networking.CharacterNetworkTransform.Snapshot newSnapshot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Networking.CharacterNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.Networking.CharacterNetworkTransform self);

        /// <summary>
        /// Mirrors hook_cctor: no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.CharacterNetworkTransform self);
    }
}
