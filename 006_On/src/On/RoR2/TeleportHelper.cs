#pragma warning disable 0626, 1591
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// Groups the delegates for TeleportHelper. None of its signatures has a self parameter, so
    /// every wrapped method here is called without an instance.
    /// </summary>
    public static class TeleportHelper {
    
        /// <summary>
        /// The Nullable&lt;Vector3&gt; return lets a handler report that no destination exists
        /// rather than inventing a position. Passing rng through lets a handler draw from the same
        /// Xoroshiro128Plus sequence the wrapped code would use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Nullable<global::UnityEngine.Vector3> hook_FindSafeTeleportDestination(orig_FindSafeTeleportDestination orig, global::UnityEngine.Vector3 characterFootPosition, global::RoR2.CharacterBody characterBodyOrPrefabComponent, global::Xoroshiro128Plus rng);
        /// <summary>
        /// Mirrors the nested TeleportMessage type. Unlike the outer class, its hook delegates take
        /// next_ delegates as their first argument; those next_ types are public while their orig_
        /// twins are private.
        /// </summary>
        public static class TeleportMessage {

            /// <summary>
            /// NetworkReader reads sequentially, so any extra reads a handler does before or after
            /// calling orig shift what the wrapped code sees. Such reads must match, in count and
            /// order, the extra writes made in the Serialize hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(next_Deserialize orig, global::RoR2.TeleportHelper.TeleportMessage self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// Counterpart of hook_Deserialize: anything written to the writer here must be read
            /// back in the same order by the Deserialize side, or the two ends of the message fall
            /// out of step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(next_Serialize orig, global::RoR2.TeleportHelper.TeleportMessage self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Wraps the message constructor; self is the instance being built, so its fields hold
            /// whatever the constructor has set only after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(next_ctor orig, global::RoR2.TeleportHelper.TeleportMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Deserialize(global::RoR2.TeleportHelper.TeleportMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Same parameters as the hook minus the leading delegate; a handler invokes this to
            /// continue into the wrapped Deserialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void next_Deserialize(global::RoR2.TeleportHelper.TeleportMessage self, global::UnityEngine.Networking.NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Serialize(global::RoR2.TeleportHelper.TeleportMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void next_Serialize(global::RoR2.TeleportHelper.TeleportMessage self, global::UnityEngine.Networking.NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleportHelper.TeleportMessage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void next_ctor(global::RoR2.TeleportHelper.TeleportMessage self);
        }

        /// <summary>
        /// Static and takes the raw NetworkMessage, so a handler sees the incoming message before
        /// anything has read it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleTeleport(orig_HandleTeleport orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// Receives both the vehicle seat and the player's GameObject, letting a handler inspect or
        /// replace either before the wrapped handling runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleTeleportRequestForExitingPassenger(orig_HandleTeleportRequestForExitingPassenger orig, global::RoR2.VehicleSeat vehicle, global::UnityEngine.GameObject playerObject);

        /// <summary>
        /// Carries both the new position and a delta, so a handler can tell where the object ended
        /// up and how far it moved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleport(orig_OnTeleport orig, global::UnityEngine.GameObject gameObject, global::UnityEngine.Vector3 newPosition, global::UnityEngine.Vector3 delta);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestVehicleExitAndWaitForCallback(orig_RequestVehicleExitAndWaitForCallback orig, global::RoR2.CharacterBody body, global::RoR2.VehicleSeat vehicle, global::UnityEngine.Vector3 targetFootPosition);

        /// <summary>
        /// The suffix lists parameter types to tell this overload apart from the three-argument
        /// form below; a handler for one does not cover the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportBody_CharacterBody_Vector3(orig_TeleportBody_CharacterBody_Vector3 orig, global::RoR2.CharacterBody body, global::UnityEngine.Vector3 targetFootPosition);

        /// <summary>
        /// Adds forceOutOfVehicle to the two-argument form; a handler can flip this flag before
        /// passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportBody_CharacterBody_Vector3_bool(orig_TeleportBody_CharacterBody_Vector3_bool orig, global::RoR2.CharacterBody body, global::UnityEngine.Vector3 targetFootPosition, System.Boolean forceOutOfVehicle);

        /// <summary>
        /// Two-argument overload of TeleportGameObject, distinct from the four-argument form that
        /// follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportGameObject_GameObject_Vector3(orig_TeleportGameObject_GameObject_Vector3 orig, global::UnityEngine.GameObject gameObject, global::UnityEngine.Vector3 newPosition);

        /// <summary>
        /// hasEffectiveAuthority arrives as a plain bool, so a handler can pass a different value
        /// to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportGameObject_GameObject_Vector3_Vector3_bool(orig_TeleportGameObject_GameObject_Vector3_Vector3_bool orig, global::UnityEngine.GameObject gameObject, global::UnityEngine.Vector3 newPosition, global::UnityEngine.Vector3 delta, System.Boolean hasEffectiveAuthority);

        /// <summary>
        /// Takes only orig, matching a static constructor that has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// From here the orig_ delegates give the exact parameter lists of the wrapped methods;
        /// each is the first argument type of the matching hook_ delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Nullable<global::UnityEngine.Vector3> orig_FindSafeTeleportDestination(global::UnityEngine.Vector3 characterFootPosition, global::RoR2.CharacterBody characterBodyOrPrefabComponent, global::Xoroshiro128Plus rng);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleTeleport(global::UnityEngine.Networking.NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleTeleportRequestForExitingPassenger(global::RoR2.VehicleSeat vehicle, global::UnityEngine.GameObject playerObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleport(global::UnityEngine.GameObject gameObject, global::UnityEngine.Vector3 newPosition, global::UnityEngine.Vector3 delta);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestVehicleExitAndWaitForCallback(global::RoR2.CharacterBody body, global::RoR2.VehicleSeat vehicle, global::UnityEngine.Vector3 targetFootPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportBody_CharacterBody_Vector3(global::RoR2.CharacterBody body, global::UnityEngine.Vector3 targetFootPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportBody_CharacterBody_Vector3_bool(global::RoR2.CharacterBody body, global::UnityEngine.Vector3 targetFootPosition, System.Boolean forceOutOfVehicle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportGameObject_GameObject_Vector3(global::UnityEngine.GameObject gameObject, global::UnityEngine.Vector3 newPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportGameObject_GameObject_Vector3_Vector3_bool(global::UnityEngine.GameObject gameObject, global::UnityEngine.Vector3 newPosition, global::UnityEngine.Vector3 delta, System.Boolean hasEffectiveAuthority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Groups delegates for TeleportOnLowHealthBehavior. Most take self, but GetItemDef and TryProc
    /// are static and receive no instance.
    /// </summary>
    public static class TeleportOnLowHealthBehavior {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateTeleportOrb(orig_CreateTeleportOrb orig, global::RoR2.TeleportOnLowHealthBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyTeleportOrb(orig_DestroyTeleportOrb orig, global::RoR2.TeleportOnLowHealthBehavior self);

        /// <summary>
        /// No parameters besides orig; a handler can return a different ItemDef than the one orig
        /// yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);

        /// <summary>
        /// Receives the behavior instance and the DamageReport for a character's death.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeathGlobal(orig_OnCharacterDeathGlobal orig, global::RoR2.TeleportOnLowHealthBehavior self, global::RoR2.DamageReport obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.TeleportOnLowHealthBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshCooldown(orig_RefreshCooldown orig, global::RoR2.TeleportOnLowHealthBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TeleportOnLowHealthBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAdd(orig_TryAdd orig, global::RoR2.TeleportOnLowHealthBehavior self);

        /// <summary>
        /// Static, returning a bool and taking a HealthComponent instead of the behavior, so a
        /// handler can decide the result without any TeleportOnLowHealthBehavior instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_TryProc(orig_TryProc orig, global::RoR2.HealthComponent healthComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.TeleportOnLowHealthBehavior self);

        /// <summary>
        /// Unlike TeleportMessage's constructor hook, this one takes an orig_ delegate, not a next_
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeleportOnLowHealthBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateTeleportOrb(global::RoR2.TeleportOnLowHealthBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyTeleportOrb(global::RoR2.TeleportOnLowHealthBehavior self);

        /// <summary>
        /// Returns an ItemDef with no arguments, matching the static GetItemDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeathGlobal(global::RoR2.TeleportOnLowHealthBehavior self, global::RoR2.DamageReport obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.TeleportOnLowHealthBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshCooldown(global::RoR2.TeleportOnLowHealthBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TeleportOnLowHealthBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryAdd(global::RoR2.TeleportOnLowHealthBehavior self);

        /// <summary>
        /// Bool-returning static signature matching hook_TryProc's trailing parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_TryProc(global::RoR2.HealthComponent healthComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.TeleportOnLowHealthBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeleportOnLowHealthBehavior self);
    }
}
namespace On.RoR2 {
}
