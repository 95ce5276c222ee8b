namespace On.RoR2 {
    /// <summary>
    /// Hook and original-call delegate pairs for RoR2.CameraRigControllerSpectateControls. A hook_
    /// delegate receives the matching orig_ delegate as its first argument, then the same
    /// parameters as the wrapped routine; skipping the orig call replaces the routine's behavior
    /// entirely.
    /// </summary>
    public static class CameraRigControllerSpectateControls {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides these delegate types from editor
        /// completion while leaving them usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CameraRigControllerSpectateControls self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_CanUserSpectateBody(orig_CanUserSpectateBody orig, global::RoR2.NetworkUser viewer, global::RoR2.CharacterBody body);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject hook_GetNextSpectateGameObject(orig_GetNextSpectateGameObject orig, global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject hook_GetPreviousSpectateGameObject(orig_GetPreviousSpectateGameObject orig, global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.CameraRigControllerSpectateControls self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraRigControllerSpectateControls self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::RoR2.CameraRigControllerSpectateControls self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_CanUserSpectateBody(global::RoR2.NetworkUser viewer, global::RoR2.CharacterBody body);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject orig_GetNextSpectateGameObject(global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject orig_GetPreviousSpectateGameObject(global::RoR2.NetworkUser viewer, global::UnityEngine.GameObject currentGameObject);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::RoR2.CameraRigControllerSpectateControls self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.CameraRigControllerSpectateControls self);
    }
    /// <summary>
    /// Delegates for the static camera state blending routines on the RoR2.CameraState value type.
    /// </summary>
    public static class CameraState {
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraState hook_Lerp(orig_Lerp orig, ref global::RoR2.CameraState a, ref global::RoR2.CameraState b, float t);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraState hook_SmoothDamp(orig_SmoothDamp orig, global::RoR2.CameraState current, global::RoR2.CameraState target, ref global::UnityEngine.Vector3 positionVelocity, ref float angleVelocity, ref float fovVelocity, float smoothTime);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraState orig_Lerp(ref global::RoR2.CameraState a, ref global::RoR2.CameraState b, float t);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraState orig_SmoothDamp(global::RoR2.CameraState current, global::RoR2.CameraState target, ref global::UnityEngine.Vector3 positionVelocity, ref float angleVelocity, ref float fovVelocity, float smoothTime);
    }
    /// <summary>
    /// Hook delegates for RoR2.CameraTargetParams and its nested types, covering aim requests,
    /// parameter overrides and recoil.
    /// </summary>
    public static class CameraTargetParams {
        public static class AimRequest {
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.CameraTargetParams.AimRequest self);
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraTargetParams.AimRequest self, global::RoR2.CameraTargetParams.AimType type, System.Action<global::RoR2.CameraTargetParams.AimRequest> onDispose);
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_Dispose(global::RoR2.CameraTargetParams.AimRequest self);
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(global::RoR2.CameraTargetParams.AimRequest self, global::RoR2.CameraTargetParams.AimType type, System.Action<global::RoR2.CameraTargetParams.AimRequest> onDispose);
        }
        public static class CameraParamsOverride {
            /// <summary>
            /// This hook takes orig_CalculateAlphaPublic rather than the private
            /// orig_CalculateAlpha, so the delegate a hook receives is the public-accessible twin
            /// with the same signature.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate float hook_CalculateAlpha(orig_CalculateAlphaPublic orig, global::RoR2.CameraTargetParams.CameraParamsOverride self, float t);
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.CameraTargetParams.CameraParamsOverride self);
            /// <summary>
            /// Private twin of orig_CalculateAlphaPublic with an identical signature; hooks never
            /// receive this type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            private delegate float orig_CalculateAlpha(global::RoR2.CameraTargetParams.CameraParamsOverride self, float t);
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate float orig_CalculateAlphaPublic(global::RoR2.CameraTargetParams.CameraParamsOverride self, float t);
            /// <summary>
            /// Private twin of orig_ctorPublic; the hook_ctor above receives the public form.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            private delegate void orig_ctor(global::RoR2.CameraTargetParams.CameraParamsOverride self);
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctorPublic(global::RoR2.CameraTargetParams.CameraParamsOverride self);
        }
        public static class CameraParamsOverrideHandle {
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctorPublic orig, ref global::RoR2.CameraTargetParams.CameraParamsOverrideHandle self, global::RoR2.CameraTargetParams.CameraParamsOverride target);
            /// <summary>
            /// Private twin of orig_ctorPublic for the handle constructor, unused by hook_ctor.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            private delegate void orig_ctor(ref global::RoR2.CameraTargetParams.CameraParamsOverrideHandle self, global::RoR2.CameraTargetParams.CameraParamsOverride target);
            [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctorPublic(ref global::RoR2.CameraTargetParams.CameraParamsOverrideHandle self, global::RoR2.CameraTargetParams.CameraParamsOverride target);
        }
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddLerpRequest(orig_AddLerpRequest orig, global::RoR2.CameraTargetParams self, float duration);
        /// <summary>
        /// The handle returned here is what the caller keeps to remove the override later, so a
        /// hook that fabricates a handle must keep it matching what RemoveParamsOverride expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraTargetParams.CameraParamsOverrideHandle hook_AddParamsOverride(orig_AddParamsOverride orig, global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.CameraParamsOverrideRequest request, float transitionDuration);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddRecoil(orig_AddRecoil orig, global::RoR2.CameraTargetParams self, float verticalMin, float verticalMax, float horizontalMin, float horizontalMax);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CameraTargetParams self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CalcParams(orig_CalcParams orig, global::RoR2.CameraTargetParams self, out global::RoR2.CharacterCameraParamsData dest);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CameraTargetParams self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraTargetParams.CameraParamsOverrideHandle hook_RemoveParamsOverride(orig_RemoveParamsOverride orig, global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.CameraParamsOverrideHandle handle, float transitionDuration);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraTargetParams.AimRequest hook_RequestAimType(orig_RequestAimType orig, global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.AimType aimType);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraTargetParams.AimRequest hook_RequestAimWithData(orig_RequestAimWithData orig, global::RoR2.CameraTargetParams self, global::UnityEngine.Vector3 offset, float inDuration, float outDuration);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.CameraTargetParams self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraTargetParams self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddLerpRequest(global::RoR2.CameraTargetParams self, float duration);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraTargetParams.CameraParamsOverrideHandle orig_AddParamsOverride(global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.CameraParamsOverrideRequest request, float transitionDuration);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddRecoil(global::RoR2.CameraTargetParams self, float verticalMin, float verticalMax, float horizontalMin, float horizontalMax);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::RoR2.CameraTargetParams self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CalcParams(global::RoR2.CameraTargetParams self, out global::RoR2.CharacterCameraParamsData dest);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDestroy(global::RoR2.CameraTargetParams self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraTargetParams.CameraParamsOverrideHandle orig_RemoveParamsOverride(global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.CameraParamsOverrideHandle handle, float transitionDuration);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraTargetParams.AimRequest orig_RequestAimType(global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.AimType aimType);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CameraTargetParams.AimRequest orig_RequestAimWithData(global::RoR2.CameraTargetParams self, global::UnityEngine.Vector3 offset, float inDuration, float outDuration);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::RoR2.CameraTargetParams self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.CameraTargetParams self);
    }
    /// <summary>
    /// Hook delegates for RoR2.CampDirector, which builds a card selection and spends credits to
    /// populate a camp.
    /// </summary>
    public static class CampDirector {
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_HandleMasterObject(orig_HandleMasterObject orig, global::RoR2.CampDirector self, global::UnityEngine.GameObject masterObject);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CalculateCredits(orig_CalculateCredits orig, global::RoR2.CampDirector self);
        /// <summary>
        /// WeightedSelection is written without global:: qualification, so it resolves through the
        /// enclosing namespaces and usings rather than a fixed path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate WeightedSelection<global::RoR2.DirectorCard> hook_GenerateInteractableCardSelection(orig_GenerateInteractableCardSelection orig, global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnSceneDirectorPrePopulate(orig_OnSceneDirectorPrePopulate orig, global::RoR2.CampDirector self, global::RoR2.SceneDirector sceneDirector);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_PopulateCamp(orig_PopulateCamp orig, global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.DirectorCard hook_SelectCard(orig_SelectCard orig, global::RoR2.CampDirector self, WeightedSelection<global::RoR2.DirectorCard> deck, int maxCost);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_HandleMasterObject(global::RoR2.CampDirector self, global::UnityEngine.GameObject masterObject);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CalculateCredits(global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate WeightedSelection<global::RoR2.DirectorCard> orig_GenerateInteractableCardSelection(global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDisable(global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnable(global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnSceneDirectorPrePopulate(global::RoR2.CampDirector self, global::RoR2.SceneDirector sceneDirector);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_PopulateCamp(global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.DirectorCard orig_SelectCard(global::RoR2.CampDirector self, WeightedSelection<global::RoR2.DirectorCard> deck, int maxCost);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Start(global::RoR2.CampDirector self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.CampDirector self);
    }
    /// <summary>
    /// Hook delegates for RoR2.CaptainDefenseMatrixController.
    /// </summary>
    public static class CaptainDefenseMatrixController {
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnServerMasterSummonGlobal(orig_OnServerMasterSummonGlobal orig, global::RoR2.CaptainDefenseMatrixController self, global::RoR2.MasterSummon.MasterSummonReport summonReport);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_TryGrantItem(orig_TryGrantItem orig, global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDisable(global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnable(global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnServerMasterSummonGlobal(global::RoR2.CaptainDefenseMatrixController self, global::RoR2.MasterSummon.MasterSummonReport summonReport);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Start(global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_TryGrantItem(global::RoR2.CaptainDefenseMatrixController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.CaptainDefenseMatrixController self);
    }
    /// <summary>
    /// Hook delegates for RoR2.CaptainSupplyDropController, including its networking entry points.
    /// </summary>
    public static class CaptainSupplyDropController {
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CallCmdSetSkillMask(orig_CallCmdSetSkillMask orig, global::RoR2.CaptainSupplyDropController self, byte newMask);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CheckSkillsForReset(orig_CheckSkillsForReset orig, global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CmdSetSkillMask(orig_CmdSetSkillMask orig, global::RoR2.CaptainSupplyDropController self, byte newMask);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_InvokeCmdCmdSetSkillMask(orig_InvokeCmdCmdSetSkillMask orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnPodRelease(orig_OnPodRelease orig, global::RoR2.CaptainSupplyDropController self, global::EntityStates.SurvivorPod.Release state, global::RoR2.CharacterBody body);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetSkillOverride(orig_SetSkillOverride orig, global::RoR2.CaptainSupplyDropController self, ref global::RoR2.Skills.SkillDef currentSkillDef, global::RoR2.Skills.SkillDef newSkillDef, global::RoR2.GenericSkill component);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateSkillOverrides(orig_UpdateSkillOverrides orig, global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CallCmdSetSkillMask(global::RoR2.CaptainSupplyDropController self, byte newMask);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CheckSkillsForReset(global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CmdSetSkillMask(global::RoR2.CaptainSupplyDropController self, byte newMask);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_InvokeCmdCmdSetSkillMask(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDeserialize(global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDisable(global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnPodRelease(global::RoR2.CaptainSupplyDropController self, global::EntityStates.SurvivorPod.Release state, global::RoR2.CharacterBody body);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_OnSerialize(global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_PreStartClient(global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetSkillOverride(global::RoR2.CaptainSupplyDropController self, ref global::RoR2.Skills.SkillDef currentSkillDef, global::RoR2.Skills.SkillDef newSkillDef, global::RoR2.GenericSkill component);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UNetVersion(global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateSkillOverrides(global::RoR2.CaptainSupplyDropController self);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.CaptainSupplyDropController self);
    }
    /// <summary>
    /// Hook delegates for RoR2.CharacterAnimParamAvailability, built from an Animator.
    /// </summary>
    public static class CharacterAnimParamAvailability {
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CharacterAnimParamAvailability hook_FromAnimator(orig_FromAnimator orig, global::UnityEngine.Animator animator);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.CharacterAnimParamAvailability orig_FromAnimator(global::UnityEngine.Animator animator);
    }
    /// <summary>
    /// Hook delegates for the walk parameter calculator value type.
    /// </summary>
    public static class CharacterAnimatorWalkParamCalculator {
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(orig_Update orig, ref global::RoR2.CharacterAnimatorWalkParamCalculator self, global::UnityEngine.Vector3 worldMoveVector, global::UnityEngine.Vector3 animatorForward, [System.Runtime.InteropServices.In] ref global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters smoothingParameters, float deltaTime);
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(ref global::RoR2.CharacterAnimatorWalkParamCalculator self, global::UnityEngine.Vector3 worldMoveVector, global::UnityEngine.Vector3 animatorForward, [System.Runtime.InteropServices.In] ref global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters smoothingParameters, float deltaTime);
    }
}
