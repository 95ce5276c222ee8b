using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Each nested delegate pair mirrors one method of global::RoR2.FireAuraController: orig_X has
    /// the target's own signature with the instance passed first as self, and hook_X takes that
    /// same signature with an orig_X prepended. The parameter lists of a pair must stay identical
    /// after the orig argument, or a hook built from them will not match the method it wraps.
    /// </summary>
    public static class FireAuraController
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from IntelliSense in supporting
        /// editors; it has no effect on compiling or calling them, so mod code can still name them
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.FireAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.FireAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.FireAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FireAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.FireAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.FireAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.FireAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FireAuraController self);
    }
    /// <summary>
    /// Delegates for global::RoR2.FireballVehicle, following the same hook/orig pairing as above.
    /// </summary>
    public static class FireballVehicle
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.FireballVehicle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetonateServer(orig_DetonateServer orig, global::RoR2.FireballVehicle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.FireballVehicle self);
        /// <summary>
        /// cameraState is passed by ref, so a hook may read or replace it before or after calling
        /// orig, and the caller sees whatever value it holds when the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCameraState(orig_GetCameraState orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
        /// <summary>
        /// The three Is*Allowed hooks each return bool; a hook that does not call orig decides the
        /// answer on its own for that cameraRigController.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHudAllowed(orig_IsHudAllowed orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUserControlAllowed(orig_IsUserControlAllowed orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUserLookAllowed(orig_IsUserLookAllowed orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.FireballVehicle self, global::UnityEngine.Collision collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FireballVehicle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.FireballVehicle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetonateServer(global::RoR2.FireballVehicle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.FireballVehicle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCameraState(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHudAllowed(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUserControlAllowed(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUserLookAllowed(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.FireballVehicle self, global::UnityEngine.Collision collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FireballVehicle self);
    }
    /// <summary>
    /// Delegates for global::RoR2.FireworkLauncher; each method here takes only self.
    /// </summary>
    public static class FireworkLauncher
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireMissile(orig_FireMissile orig, global::RoR2.FireworkLauncher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.FireworkLauncher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FireworkLauncher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireMissile(global::RoR2.FireworkLauncher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.FireworkLauncher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FireworkLauncher self);
    }
    /// <summary>
    /// Delegates for global::RoR2.FissureSlamCracksController; the nested static classes cover its
    /// nested types Meteor and MeteorWave and keep their names, so the hook path follows the game's
    /// own nesting.
    /// </summary>
    public static class FissureSlamCracksController
    {
        /// <summary>
        /// Only the constructor of Meteor is exposed, and it takes no arguments besides self.
        /// </summary>
        public static class Meteor
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.FissureSlamCracksController.Meteor self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.FissureSlamCracksController.Meteor self);
        }
        public static class MeteorWave
        {
            /// <summary>
            /// GetNextMeteor returns a Meteor, so a replacing hook must hand back an instance of
            /// that type itself, or call orig for one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.FissureSlamCracksController.Meteor hook_GetNextMeteor(orig_GetNextMeteor orig, global::RoR2.FissureSlamCracksController.MeteorWave self);
            /// <summary>
            /// The MeteorWave constructor receives the targets array and the center position; a
            /// hook may pass different values on to orig, and whatever it passes is what the
            /// constructor sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.FissureSlamCracksController.MeteorWave self, global::RoR2.CharacterBody[] targets, global::UnityEngine.Vector3 center);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.FissureSlamCracksController.Meteor orig_GetNextMeteor(global::RoR2.FissureSlamCracksController.MeteorWave self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.FissureSlamCracksController.MeteorWave self, global::RoR2.CharacterBody[] targets, global::UnityEngine.Vector3 center);
        }
        /// <summary>
        /// DetonateMeteor and DoMeteorEffect both take the Meteor being handled, so a hook can
        /// filter or swap the meteor before it reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetonateMeteor(orig_DetonateMeteor orig, global::RoR2.FissureSlamCracksController self, global::RoR2.FissureSlamCracksController.Meteor meteor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMeteorEffect(orig_DoMeteorEffect orig, global::RoR2.FissureSlamCracksController self, global::RoR2.FissureSlamCracksController.Meteor meteor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.FissureSlamCracksController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.FissureSlamCracksController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.FissureSlamCracksController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FissureSlamCracksController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetonateMeteor(global::RoR2.FissureSlamCracksController self, global::RoR2.FissureSlamCracksController.Meteor meteor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMeteorEffect(global::RoR2.FissureSlamCracksController self, global::RoR2.FissureSlamCracksController.Meteor meteor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.FissureSlamCracksController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.FissureSlamCracksController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.FissureSlamCracksController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FissureSlamCracksController self);
    }
    /// <summary>
    /// Delegates for global::RoR2.FlashEmission; every method here takes only self and returns
    /// nothing.
    /// </summary>
    public static class FlashEmission
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartFlash(orig_StartFlash orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopFlash(orig_StopFlash orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartFlash(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopFlash(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FlashEmission self);
    }
    /// <summary>
    /// Delegates for global::RoR2.FlickerLight.
    /// </summary>
    public static class FlickerLight
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.FlickerLight self);
        /// <summary>
        /// The multiplier float is passed by value; a hook changes the effect only by passing a
        /// different value on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLightIntensityMultiplier(orig_UpdateLightIntensityMultiplier orig, global::RoR2.FlickerLight self, float multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLightIntensityMultiplier(global::RoR2.FlickerLight self, float multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FlickerLight self);
    }
    /// <summary>
    /// Delegates for global::RoR2.FogDamageController, which has the largest set of hook points in
    /// this file.
    /// </summary>
    public static class FogDamageController
    {
        /// <summary>
        /// AddSafeZone and RemoveSafeZone each take an IZone; a hook that alters or drops the zone
        /// for one of them but not the other can leave the two calls unbalanced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSafeZone(orig_AddSafeZone orig, global::RoR2.FogDamageController self, global::RoR2.IZone zone);
        /// <summary>
        /// originalDamage is passed by ref, so the damage the caller sees afterwards is whatever
        /// value it holds when the hook returns, whether orig ran or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddVoidFieldsExtraDamage(orig_AddVoidFieldsExtraDamage orig, global::RoR2.FogDamageController self, ref float originalDamage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DumpArenaDamageInfo(orig_DumpArenaDamageInfo orig, global::RoR2.FogDamageController self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EvaluateTeam(orig_EvaluateTeam orig, global::RoR2.FogDamageController self, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.FogDamageController self);
        /// <summary>
        /// The two GetAffectedBodies hooks return IEnumerable&lt;CharacterBody&gt;, which may be
        /// lazily evaluated; wrapping orig's sequence keeps it lazy, while materializing it fixes
        /// its contents at the moment of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.CharacterBody> hook_GetAffectedBodies(orig_GetAffectedBodies orig, global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.CharacterBody> hook_GetAffectedBodiesOnTeam(orig_GetAffectedBodiesOnTeam orig, global::RoR2.FogDamageController self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// MyFixedUpdate takes deltaTime explicitly, so a hook can scale or replace the step it
        /// passes to orig without touching the Unity time settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.FogDamageController self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.FogDamageController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.FogDamageController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSafeZone(orig_RemoveSafeZone orig, global::RoR2.FogDamageController self, global::RoR2.IZone zone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.FogDamageController self);
        /// <summary>
        /// newValue is an int; a hook changes what is applied only by passing a different value on
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateExtraDamageMultiplier(orig_UpdateExtraDamageMultiplier orig, global::RoR2.FogDamageController self, int newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSafeZone(global::RoR2.FogDamageController self, global::RoR2.IZone zone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddVoidFieldsExtraDamage(global::RoR2.FogDamageController self, ref float originalDamage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DumpArenaDamageInfo(global::RoR2.FogDamageController self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EvaluateTeam(global::RoR2.FogDamageController self, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.CharacterBody> orig_GetAffectedBodies(global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.CharacterBody> orig_GetAffectedBodiesOnTeam(global::RoR2.FogDamageController self, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.FogDamageController self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.FogDamageController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.FogDamageController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSafeZone(global::RoR2.FogDamageController self, global::RoR2.IZone zone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateExtraDamageMultiplier(global::RoR2.FogDamageController self, int newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FogDamageController self);
    }
    /// <summary>
    /// Delegates for global::RoR2.FollowerItemDisplayComponent; a LateUpdate hook runs after the
    /// Update calls of that frame, as LateUpdate itself does.
    /// </summary>
    public static class FollowerItemDisplayComponent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.FollowerItemDisplayComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.FollowerItemDisplayComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FollowerItemDisplayComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.FollowerItemDisplayComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.FollowerItemDisplayComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FollowerItemDisplayComponent self);
    }
}
