using RoR2;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2{
    /// <summary>
    /// Hook delegates for RoR2.MapZone, the out-of-bounds map zones, plus the nested CollisionInfo
    /// value type.
    /// </summary>
    public static class MapZone{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MapZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MapZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MapZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MapZone self);
        /// <summary>
        /// Static, and given a vehicle seat plus the passenger object rather than a zone, so the
        /// hook runs once per exit and not per zone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckCharacterOnVehicleExit(global::RoR2.VehicleSeat vehicleSeat, GameObject passengerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCharacterOnVehicleExit(orig_CheckCharacterOnVehicleExit orig, global::RoR2.VehicleSeat vehicleSeat, GameObject passengerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOutOfBoundsMapZone(global::RoR2.MapZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOutOfBoundsMapZone(orig_IsOutOfBoundsMapZone orig, global::RoR2.MapZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPointInsideMapZone(global::RoR2.MapZone self, Vector3 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPointInsideMapZone(orig_IsPointInsideMapZone orig, global::RoR2.MapZone self, Vector3 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.MapZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MapZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.MapZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MapZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.MapZone self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.MapZone self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::RoR2.MapZone self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::RoR2.MapZone self, Collider other);
        /// <summary>
        /// Handles collisions queued for one collider; the queue is drained in StaticFixedUpdate,
        /// which is static and shared by all zones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessQueuedCollisionsForCollider(global::RoR2.MapZone self, Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessQueuedCollisionsForCollider(orig_ProcessQueuedCollisionsForCollider orig, global::RoR2.MapZone self, Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticFixedUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticFixedUpdate(orig_StaticFixedUpdate orig);
        /// <summary>
        /// Hooking this changes where an out-of-bounds body ends up, and can keep it from being
        /// moved at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportBody(global::RoR2.MapZone self, global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportBody(orig_TeleportBody orig, global::RoR2.MapZone self, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Static test of one character collider against one trigger collider. The result decides
        /// whether a zone start or end goes ahead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestColliders(Collider characterCollider, Collider triggerCollider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestColliders(orig_TestColliders orig, Collider characterCollider, Collider triggerCollider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryZoneEnd(global::RoR2.MapZone self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryZoneEnd(orig_TryZoneEnd orig, global::RoR2.MapZone self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryZoneStart(global::RoR2.MapZone self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryZoneStart(orig_TryZoneStart orig, global::RoR2.MapZone self, Collider other);
        /// <summary>
        /// CollisionInfo is a struct, so every delegate takes self by ref; a hook that writes to
        /// self changes the caller's copy, not a boxed one. As with DamageListener, the orig_ names
        /// are private and hooks use the public original_ types.
        /// </summary>
        public static class CollisionInfo{
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone mapZone, UnityEngine.Collider otherCollider);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone mapZone, UnityEngine.Collider otherCollider);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone mapZone, UnityEngine.Collider otherCollider);
            /// <summary>
            /// There are two Equals overloads, so the names carry a suffix: _CollisionInfo for the
            /// typed overload and _object for the boxed one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_Equals_CollisionInfo(ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone.CollisionInfo other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool original_Equals_CollisionInfo(ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone.CollisionInfo other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_Equals_object(ref global::RoR2.MapZone.CollisionInfo self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool original_Equals_object(ref global::RoR2.MapZone.CollisionInfo self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_CollisionInfo(original_Equals_CollisionInfo orig, ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone.CollisionInfo other);
            /// <summary>
            /// Keep any replacement in line with both Equals hooks, because equal values must give
            /// equal hash codes or set and dictionary lookups fail.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate int orig_GetHashCode(ref global::RoR2.MapZone.CollisionInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int original_GetHashCode(ref global::RoR2.MapZone.CollisionInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(original_GetHashCode orig, ref global::RoR2.MapZone.CollisionInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(original_Equals_object orig, ref global::RoR2.MapZone.CollisionInfo self, object obj);
        }
    }
}
