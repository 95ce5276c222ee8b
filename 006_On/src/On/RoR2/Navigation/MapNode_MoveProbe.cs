/*
 * Declares orig/hook delegate pairs for the members of the game's nested MapNode.MoveProbe type
 * inside a partial MapNode class. Instance members put the probe first as self, while the static
 * members, DistanceXZ and one GetGroundPosition overload, have no self. Each hook delegate takes
 * the matching orig first, then the same arguments, and returns the target's return type, so a
 * handler can adjust inputs, adjust the result or skip the original. Only types are declared;
 * nothing here attaches a hook.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Navigation
{
    public static partial class MapNode
    {
        /// <summary>
        /// The nested class mirrors the game's MapNode.MoveProbe and is named
        /// On.RoR2.Navigation.MapNode.MoveProbe. Parameters use the global:: form because
        /// MapNode.MoveProbe written here would mean this class.
        /// </summary>
        public static class MoveProbe
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::RoR2.Navigation.MapNode.MoveProbe self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::RoR2.Navigation.MapNode.MoveProbe self);

            /// <summary>
            /// Init, Destroy and the constructor take nothing besides self, so their handlers
            /// decide only whether and when to call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::RoR2.Navigation.MapNode.MoveProbe self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::RoR2.Navigation.MapNode.MoveProbe self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetHull(orig_SetHull orig, global::RoR2.Navigation.MapNode.MoveProbe self, global::RoR2.HullClassification hullClassification);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetHull(global::RoR2.Navigation.MapNode.MoveProbe self, global::RoR2.HullClassification hullClassification);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.MapNode.MoveProbe self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Navigation.MapNode.MoveProbe self);

            /// <summary>
            /// DistanceXZ is static: neither delegate has a self, and a handler receives just a and
            /// b before returning a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_DistanceXZ(orig_DistanceXZ orig, Vector3 a, Vector3 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_DistanceXZ(Vector3 a, Vector3 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GroundTest(orig_GroundTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 startCenterOfCapsulePos, Vector3 endCenterOfCapsulePos, float hSpeed);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GroundTest(global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 startCenterOfCapsulePos, Vector3 endCenterOfCapsulePos, float hSpeed);

            /// <summary>
            /// JumpTest returns a float; a handler returning orig(self, start, end, hSpeed) + 1f
            /// turns an original result of 2 into 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_JumpTest(orig_JumpTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 startCenterOfCapsulePos, Vector3 endCenterOfCapsulePos, float hSpeed);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_JumpTest(global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 startCenterOfCapsulePos, Vector3 endCenterOfCapsulePos, float hSpeed);

            /// <summary>
            /// flySpeed sits where GroundTest and JumpTest take hSpeed; all three take two Vector3
            /// points and a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FlyTest(orig_FlyTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 startPos, Vector3 endPos, float flySpeed);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FlyTest(global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 startPos, Vector3 endPos, float flySpeed);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetCapsulePosition(orig_SetCapsulePosition orig, global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetCapsulePosition(global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveCapsule(orig_MoveCapsule orig, global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 displacement);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MoveCapsule(global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 displacement);

            /// <summary>
            /// The name suffixes separate the GetGroundPosition overloads: the _Vector3 pair is the
            /// instance form with self, and the _Vector3_float_float pair is the static form taking
            /// height and radius.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 hook_GetGroundPosition_Vector3(orig_GetGroundPosition_Vector3 orig, global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 footPosition);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 orig_GetGroundPosition_Vector3(global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 footPosition);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 hook_GetGroundPosition_Vector3_float_float(orig_GetGroundPosition_Vector3_float_float orig, Vector3 footPosition, float height, float radius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 orig_GetGroundPosition_Vector3_float_float(Vector3 footPosition, float height, float radius);

            /// <summary>
            /// Since Vector3 is a struct, centerOfCapsule is a copy, so a handler can pass orig an
            /// adjusted value without changing the caller's vector.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CapsuleOverlapTest(orig_CapsuleOverlapTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 centerOfCapsule);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CapsuleOverlapTest(global::RoR2.Navigation.MapNode.MoveProbe self, Vector3 centerOfCapsule);

        }
    }
}
