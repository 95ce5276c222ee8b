namespace On.RoR2
{
    public static class NetworkUIPromptController
    {
        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.BeginMessageToServer"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Networking.NetworkWriter orig_BeginMessageToServer(global::RoR2.NetworkUIPromptController self);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.BeginMessageToServer"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Networking.NetworkWriter hook_BeginMessageToServer(orig_BeginMessageToServer orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.ClearParticipant"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearParticipant(global::RoR2.NetworkUIPromptController self);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.ClearParticipant"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearParticipant(orig_ClearParticipant orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.FindBestControllerForLocalUser"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUIPromptController orig_FindBestControllerForLocalUser(global::RoR2.LocalUser localUser);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.FindBestControllerForLocalUser"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUIPromptController hook_FindBestControllerForLocalUser(orig_FindBestControllerForLocalUser orig, global::RoR2.LocalUser localUser);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.FindParticipantNetworkUser"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_FindParticipantNetworkUser(global::RoR2.NetworkUIPromptController instance);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.FindParticipantNetworkUser"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser hook_FindParticipantNetworkUser(orig_FindParticipantNetworkUser orig, global::RoR2.NetworkUIPromptController instance);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.FinishMessageToServer"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishMessageToServer(global::RoR2.NetworkUIPromptController self, UnityEngine.Networking.NetworkWriter writer);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.FinishMessageToServer"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishMessageToServer(orig_FinishMessageToServer orig, global::RoR2.NetworkUIPromptController self, UnityEngine.Networking.NetworkWriter writer);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.GetLocalUserInfo"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private delegate ref global::RoR2.NetworkUIPromptController.LocalUserInfo orig_GetLocalUserInfo(global::RoR2.LocalUser localUser);
        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.GetLocalUserInfo"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::RoR2.NetworkUIPromptController.LocalUserInfo orig_GetLocalUserInfoByRef(global::RoR2.LocalUser localUser);
        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.GetLocalUserInfo"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::RoR2.NetworkUIPromptController.LocalUserInfo hook_GetLocalUserInfo(orig_GetLocalUserInfoByRef orig, global::RoR2.LocalUser localUser);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.HandleCameraDiscovered"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleCameraDiscovered(global::RoR2.NetworkUIPromptController self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.HandleCameraDiscovered"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleCameraDiscovered(orig_HandleCameraDiscovered orig, global::RoR2.NetworkUIPromptController self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.HandleCameraLost"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleCameraLost(global::RoR2.NetworkUIPromptController self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.HandleCameraLost"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleCameraLost(orig_HandleCameraLost orig, global::RoR2.NetworkUIPromptController self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.HandleNetworkUIPromptMessage"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNetworkUIPromptMessage(UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.HandleNetworkUIPromptMessage"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNetworkUIPromptMessage(orig_HandleNetworkUIPromptMessage orig, UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.Init"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.Init"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnControlBegin"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnControlBegin(global::RoR2.NetworkUIPromptController self);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnControlBegin"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnControlBegin(orig_OnControlBegin orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnControlEnd"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnControlEnd(global::RoR2.NetworkUIPromptController self);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnControlEnd"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnControlEnd(orig_OnControlEnd orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnDeserialize"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkUIPromptController self, UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnDeserialize"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkUIPromptController self, UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnDisable"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.NetworkUIPromptController self);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnDisable"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnEnable"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.NetworkUIPromptController self);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnEnable"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnLocalParticipantDiscovered"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLocalParticipantDiscovered(global::RoR2.NetworkUIPromptController self, global::RoR2.LocalUser localUser);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnLocalParticipantDiscovered"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLocalParticipantDiscovered(orig_OnLocalParticipantDiscovered orig, global::RoR2.NetworkUIPromptController self, global::RoR2.LocalUser localUser);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnLocalParticipantLost"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLocalParticipantLost(global::RoR2.NetworkUIPromptController self, global::RoR2.LocalUser localUser);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnLocalParticipantLost"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLocalParticipantLost(orig_OnLocalParticipantLost orig, global::RoR2.NetworkUIPromptController self, global::RoR2.LocalUser localUser);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnParticipantDiscovered"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnParticipantDiscovered(global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster master);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnParticipantDiscovered"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnParticipantDiscovered(orig_OnParticipantDiscovered orig, global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster master);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnParticipantLost"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnParticipantLost(global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster master);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnParticipantLost"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnParticipantLost(orig_OnParticipantLost orig, global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster master);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnSerialize"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkUIPromptController self, UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnSerialize"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkUIPromptController self, UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnStartClient"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.NetworkUIPromptController self);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnStartClient"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnUserSignIn"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserSignIn(global::RoR2.LocalUser localUser);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnUserSignIn"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserSignIn(orig_OnUserSignIn orig, global::RoR2.LocalUser localUser);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.OnUserSignOut"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserSignOut(global::RoR2.LocalUser localUser);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.OnUserSignOut"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserSignOut(orig_OnUserSignOut orig, global::RoR2.LocalUser localUser);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.PreStartClient"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.NetworkUIPromptController self);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.PreStartClient"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.SetParticipantMaster"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticipantMaster(global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster newParticipantMaster);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.SetParticipantMaster"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticipantMaster(orig_SetParticipantMaster orig, global::RoR2.NetworkUIPromptController self, global::RoR2.CharacterMaster newParticipantMaster);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.SetParticipantMasterFromInteractor"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticipantMasterFromInteractor(global::RoR2.NetworkUIPromptController self, global::RoR2.Interactor newParticipantInteractor);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.SetParticipantMasterFromInteractor"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticipantMasterFromInteractor(orig_SetParticipantMasterFromInteractor orig, global::RoR2.NetworkUIPromptController self, global::RoR2.Interactor newParticipantInteractor);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.SetParticipantMasterFromInteractorObject"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticipantMasterFromInteractorObject(global::RoR2.NetworkUIPromptController self, UnityEngine.Object newParticipantInteractor);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.SetParticipantMasterFromInteractorObject"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticipantMasterFromInteractorObject(orig_SetParticipantMasterFromInteractorObject orig, global::RoR2.NetworkUIPromptController self, UnityEngine.Object newParticipantInteractor);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.SetParticipantMasterId"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticipantMasterId(global::RoR2.NetworkUIPromptController self, UnityEngine.Networking.NetworkInstanceId newMasterObjectInstanceId);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.SetParticipantMasterId"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticipantMasterId(orig_SetParticipantMasterId orig, global::RoR2.NetworkUIPromptController self, UnityEngine.Networking.NetworkInstanceId newMasterObjectInstanceId);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.UNetVersion"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkUIPromptController self);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.UNetVersion"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkUIPromptController self);

        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.UpdateBestControllerForLocalUser"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBestControllerForLocalUser(global::RoR2.LocalUser localUser);

        /// <summary>Hook for <see cref="On.RoR2.NetworkUIPromptController.UpdateBestControllerForLocalUser"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBestControllerForLocalUser(orig_UpdateBestControllerForLocalUser orig, global::RoR2.LocalUser localUser);

        /// <summary>Prototype for the static constructor of <see cref="global::RoR2.NetworkUIPromptController"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Hook for the static constructor of <see cref="global::RoR2.NetworkUIPromptController"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Prototype for the constructor of <see cref="global::RoR2.NetworkUIPromptController"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkUIPromptController self);

        /// <summary>Hook for the constructor of <see cref="global::RoR2.NetworkUIPromptController"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkUIPromptController self);
    }
}
