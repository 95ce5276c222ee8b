/*
 * Declares delegate types matching the nested CollisionInfo's constructor, both Equals overloads
 * and GetHashCode. In each one, self is passed by ref, so the delegate operates on the caller's
 * instance rather than a copy.
 */
using RoR2;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2{
    public static partial class MapZone{
        public static partial class CollisionInfo{
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone mapZone, global::UnityEngine.Collider otherCollider);
            /// <summary>
            /// The _CollisionInfo and _object suffixes tell the two Equals overloads apart, since
            /// delegate type names cannot be overloaded.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool original_Equals_CollisionInfo(ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone.CollisionInfo other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool original_Equals_object(ref global::RoR2.MapZone.CollisionInfo self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int original_GetHashCode(ref global::RoR2.MapZone.CollisionInfo self);
        }
    }
}
