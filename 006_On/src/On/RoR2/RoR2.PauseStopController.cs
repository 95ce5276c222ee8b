namespace On.RoR2 {
    using System.Collections;
    using System.ComponentModel;

    /// <summary>
    /// Each hook_X delegate takes the matching orig_X delegate as its first parameter, followed by
    /// the original method's own parameters. A hook that never invokes orig replaces the original
    /// call entirely. Instance methods receive the target object as "self".
    /// </summary>
    public static class PauseStopController {
        /// <summary>
        /// Nested types mirror the game's nesting, so hooks on the nested message class sit one
        /// level deeper than those on the controller.
        /// </summary>
        public static class PauseMessage {
            /// <summary>
            /// The hook takes orig_Deserialize_Public rather than the private orig_Deserialize. C#
            /// does not let a public delegate name a less accessible type in its signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(PauseStopController.PauseMessage.orig_Deserialize_Public orig, global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// The writer is passed through unchanged. If a hook skips orig or writes different
            /// bytes, it must mirror that in Deserialize, or the reading side will read misaligned
            /// data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(PauseStopController.PauseMessage.orig_Serialize_Public orig, global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Hooks on the instance constructor run for every PauseMessage created, so any work
            /// placed here repeats per message.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PauseStopController.PauseMessage.orig_ctor_Public orig, global::RoR2.PauseStopController.PauseMessage self);

            /// <summary>
            /// This stays private and is not referenced by any public hook; the _Public twin below
            /// carries the same signature for use in hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Deserialize(global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// The parameter list must stay identical to the private orig_Deserialize, so a hook
            /// can forward its arguments unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize_Public(global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Serialize(global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize_Public(global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.PauseStopController.PauseMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.PauseStopController.PauseMessage self);
        }

        /// <summary>
        /// The EditorBrowsable(Never) attribute only hides these delegates from IDE completion
        /// lists; they remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(PauseStopController.orig_Awake orig, global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcPauseStop(PauseStopController.orig_CallRpcPauseStop orig, global::RoR2.PauseStopController self, bool shouldPause);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientPauseStop(PauseStopController.orig_ClientPauseStop orig, global::RoR2.PauseStopController self, bool shouldPause);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceClientUnpause(PauseStopController.orig_ForceClientUnpause orig, global::RoR2.PauseStopController self);

        /// <summary>
        /// This handler is static, so it has no "self"; the network message is the only input apart
        /// from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePauseStop(PauseStopController.orig_HandlePauseStop orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// The static invoker receives the behaviour as the base NetworkBehaviour type, so a hook
        /// must cast obj before using PauseStopController members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcPauseStop(PauseStopController.orig_InvokeRpcRpcPauseStop orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(PauseStopController.orig_OnDeserialize orig, global::RoR2.PauseStopController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(PauseStopController.orig_OnDestroy orig, global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(PauseStopController.orig_OnDisable orig, global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PauseStopController.orig_OnEnable orig, global::RoR2.PauseStopController self);

        /// <summary>
        /// The hook must return a bool, because the original does. Returning a value without
        /// calling orig bypasses whatever the original reports for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(PauseStopController.orig_OnSerialize orig, global::RoR2.PauseStopController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(PauseStopController.orig_OnStartClient orig, global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(PauseStopController.orig_Pause orig, global::RoR2.PauseStopController self, bool shouldPause);

        /// <summary>
        /// The hook uses orig_PauseStop_Public for the same accessibility reason as the message
        /// hooks; its private counterpart is declared further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PauseStop(PauseStopController.orig_PauseStop_Public orig, global::RoR2.PauseStopController self, global::RoR2.PauseStopController.PauseMessage pauseMessage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PauseStopInternal(PauseStopController.orig_PauseStopInternal orig, global::RoR2.PauseStopController self, bool shouldPause);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(PauseStopController.orig_PreStartClient orig, global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcPauseStop(PauseStopController.orig_RpcPauseStop orig, global::RoR2.PauseStopController self, bool shouldPause);

        /// <summary>
        /// The method returns an IEnumerator. A hook that wraps it gets the enumerator back from
        /// orig without running it, so code placed after the call runs before the enumerator is
        /// stepped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_SendPauseMsg(PauseStopController.orig_SendPauseMsg orig, global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerPauseStop(PauseStopController.orig_ServerPauseStop orig, global::RoR2.PauseStopController self, bool shouldPause);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(PauseStopController.orig_Start orig, global::RoR2.PauseStopController self);

        /// <summary>
        /// This takes only self and returns nothing, matching the orig_UNetVersion signature below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(PauseStopController.orig_UNetVersion orig, global::RoR2.PauseStopController self);

        /// <summary>
        /// A static constructor hook has no self parameter and wraps code that runs once per type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(PauseStopController.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PauseStopController.orig_ctor orig, global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcPauseStop(global::RoR2.PauseStopController self, bool shouldPause);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientPauseStop(global::RoR2.PauseStopController self, bool shouldPause);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceClientUnpause(global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePauseStop(global::UnityEngine.Networking.NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcPauseStop(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PauseStopController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PauseStopController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::RoR2.PauseStopController self, bool shouldPause);

        /// <summary>
        /// Kept private; hook_PauseStop refers to orig_PauseStop_Public instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_PauseStop(global::RoR2.PauseStopController self, global::RoR2.PauseStopController.PauseMessage pauseMessage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PauseStop_Public(global::RoR2.PauseStopController self, global::RoR2.PauseStopController.PauseMessage pauseMessage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PauseStopInternal(global::RoR2.PauseStopController self, bool shouldPause);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcPauseStop(global::RoR2.PauseStopController self, bool shouldPause);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_SendPauseMsg(global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerPauseStop(global::RoR2.PauseStopController self, bool shouldPause);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PauseStopController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PauseStopController self);
    }
}
