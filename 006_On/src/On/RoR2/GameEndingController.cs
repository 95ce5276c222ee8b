namespace On.RoR2 {
    /// <summary>
    /// Hook and original-method delegate types for the game-ending controller and its nested
    /// states. A hook receives the original as its first argument and runs the game's own code only
    /// if it calls that delegate.
    /// </summary>
    public static class GameEndingController {
        /// <summary>
        /// Delegate types for the credits state's constructor. Every nested state class here
        /// follows the same hook and original pattern.
        /// </summary>
        public static class CreditsState {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.GameEndingController.CreditsState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Constructor(global::RoR2.GameEndingController.CreditsState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Constructor(orig_Constructor orig, global::RoR2.GameEndingController.CreditsState self);
        }
        
        public static class EndingCutsceneState {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.GameEndingController.EndingCutsceneState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Constructor(global::RoR2.GameEndingController.EndingCutsceneState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Constructor(orig_Constructor orig, global::RoR2.GameEndingController.EndingCutsceneState self);
        }
        
        /// <summary>
        /// The base state has an Enter pair as well as a constructor pair. A hook on it reaches
        /// every state that inherits Enter without overriding it.
        /// </summary>
        public static class GameEndingControllerBaseState {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.GameEndingController.GameEndingControllerBaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.GameEndingController.GameEndingControllerBaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Enter(global::RoR2.GameEndingController.GameEndingControllerBaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Enter(orig_Enter orig, global::RoR2.GameEndingController.GameEndingControllerBaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Constructor(global::RoR2.GameEndingController.GameEndingControllerBaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Constructor(orig_Constructor orig, global::RoR2.GameEndingController.GameEndingControllerBaseState self);
        }
        
        public static class PostGameReportState {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.GameEndingController.PostGameReportState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Constructor(global::RoR2.GameEndingController.PostGameReportState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Constructor(orig_Constructor orig, global::RoR2.GameEndingController.PostGameReportState self);
        }
        
        /// <summary>
        /// Reads state that UNet syncs to clients. The reader must consume exactly the bytes
        /// OnSerialize wrote, or every later field is read out of step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GameEndingController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// The bool result reports whether anything was written. A hook that writes extra data has
        /// to keep this value true and mirror the same data in OnDeserialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GameEndingController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// Runs on the client before the object starts on the network.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GameEndingController self);
        
        /// <summary>
        /// Takes no arguments beyond self. Hooking it changes nothing that is passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GameEndingController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameEndingController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GameEndingController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GameEndingController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GameEndingController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GameEndingController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameEndingController self);
    }
}
