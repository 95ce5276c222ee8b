namespace On.RoR2.Networking {
    /// <summary>
    /// Each member is a pair. orig_X has the target's own parameters, with the instance first as
    /// self. hook_X takes an orig_X first and then the same parameters, so a replacement can run
    /// the original by invoking orig. The return type of hook_X always equals that of orig_X.
    /// </summary>
    public static class NetworkChildActivation {
        /// <summary>
        /// GameObjectActiveTracker is nested inside NetworkChildActivation, so its delegates sit
        /// one class deeper. In hook signatures the full path must repeat both class names.
        /// </summary>
        public static class GameObjectActiveTracker {
            /// <summary>
            /// EditorBrowsableState.Never hides these delegates from editor completion only. They
            /// stay public and usable from code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.orig_OnDisableImpl orig, global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.orig_OnEnableImpl orig, global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.orig_ctorImpl orig, global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnDisable(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDisableImpl(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnEnable(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnableImpl(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctorImpl(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.Networking.NetworkChildActivation.orig_Awake orig, global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildTrackersForChildren(global::On.RoR2.Networking.NetworkChildActivation.orig_BuildTrackersForChildren orig, global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.GameObject[] newTrackedChildren);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.Networking.NetworkChildActivation.orig_OnDeserialize orig, global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.RoR2.Networking.NetworkChildActivation.orig_OnDestroy orig, global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.Networking.NetworkChildActivation.orig_OnSerialize orig, global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.Networking.NetworkChildActivation.orig_PreStartClient orig, global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChildActiveState(global::On.RoR2.Networking.NetworkChildActivation.orig_SetChildActiveState orig, global::RoR2.Networking.NetworkChildActivation self, int index, bool active);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.Networking.NetworkChildActivation.orig_UNetVersion orig, global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Networking.NetworkChildActivation.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Networking.NetworkChildActivation.orig_ctor orig, global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildTrackersForChildren(global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.GameObject[] newTrackedChildren);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChildActiveState(global::RoR2.Networking.NetworkChildActivation self, int index, bool active);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkChildActivation self);
    }
}

namespace On.RoR2.Networking {
    /// <summary>
    /// This holds only three pairs: Awake, CheckRule and the constructor.
    /// </summary>
    public static class NetworkContextActivationGuard {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.Networking.NetworkContextActivationGuard.orig_Awake orig, global::RoR2.Networking.NetworkContextActivationGuard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRule(global::On.RoR2.Networking.NetworkContextActivationGuard.orig_CheckRule orig, global::RoR2.Networking.NetworkContextActivationGuard self, global::RoR2.Networking.NetworkContextActivationGuard.Rule rule, bool value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Networking.NetworkContextActivationGuard.orig_ctor orig, global::RoR2.Networking.NetworkContextActivationGuard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Networking.NetworkContextActivationGuard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRule(global::RoR2.Networking.NetworkContextActivationGuard self, global::RoR2.Networking.NetworkContextActivationGuard.Rule rule, bool value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkContextActivationGuard self);
    }
}

namespace On.RoR2.Networking {
    /// <summary>
    /// NetworkDateTime is a value type. Every instance hook here passes self by ref, so a hook and
    /// its orig see the caller's copy, not a detached one.
    /// </summary>
    public static class NetworkDateTime {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(global::On.RoR2.Networking.NetworkDateTime.orig_Deserialize orig, out global::RoR2.Networking.NetworkDateTime networkDateTime, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkDateTime(global::On.RoR2.Networking.NetworkDateTime.orig_Equals_NetworkDateTime orig, ref global::RoR2.Networking.NetworkDateTime self, global::RoR2.Networking.NetworkDateTime other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.RoR2.Networking.NetworkDateTime.orig_Equals_object orig, ref global::RoR2.Networking.NetworkDateTime self, object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.RoR2.Networking.NetworkDateTime.orig_GetHashCode orig, ref global::RoR2.Networking.NetworkDateTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(global::On.RoR2.Networking.NetworkDateTime.orig_Serialize orig, [global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkDateTime networkDateTime, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(out global::RoR2.Networking.NetworkDateTime networkDateTime, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkDateTime(ref global::RoR2.Networking.NetworkDateTime self, global::RoR2.Networking.NetworkDateTime other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.Networking.NetworkDateTime self, object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.Networking.NetworkDateTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize([global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkDateTime networkDateTime, global::UnityEngine.Networking.NetworkWriter writer);
    }
}

namespace On.RoR2.Networking {
    /// <summary>
    /// Like the other behaviours here, this has PreStartClient and UNetVersion entries next to its
    /// serialize pair.
    /// </summary>
    public static class NetworkEnableObjectIfLocal {
        /// <summary>
        /// The second parameter of hook_OnSerialize is named forceAll, not initialState as in the
        /// other types. Its position and bool type are the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.Networking.NetworkEnableObjectIfLocal.orig_OnDeserialize orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.Networking.NetworkEnableObjectIfLocal.orig_OnSerialize orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The authority start and stop hooks come in a pair. A hook that suppresses one but not
        /// the other can leave the object in a state the other never undoes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(global::On.RoR2.Networking.NetworkEnableObjectIfLocal.orig_OnStartAuthority orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(global::On.RoR2.Networking.NetworkEnableObjectIfLocal.orig_OnStopAuthority orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.Networking.NetworkEnableObjectIfLocal.orig_PreStartClient orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.Networking.NetworkEnableObjectIfLocal.orig_Start orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.Networking.NetworkEnableObjectIfLocal.orig_UNetVersion orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Networking.NetworkEnableObjectIfLocal.orig_ctor orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkEnableObjectIfLocal self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Networking.NetworkEnableObjectIfLocal self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.Networking.NetworkEnableObjectIfLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.Networking.NetworkEnableObjectIfLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Networking.NetworkEnableObjectIfLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Networking.NetworkEnableObjectIfLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkEnableObjectIfLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkEnableObjectIfLocal self);
    }
}

namespace On.RoR2.Networking {
    /// <summary>
    /// Every method here is static and takes the reader or writer first, so no hook in this class
    /// has a self parameter.
    /// </summary>
    public static class NetworkExtensions {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Guid hook_ReadGuid(global::On.RoR2.Networking.NetworkExtensions.orig_ReadGuid orig, global::UnityEngine.Networking.NetworkReader networkReader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime hook_ReadNetworkDateTime(global::On.RoR2.Networking.NetworkExtensions.orig_ReadNetworkDateTime orig, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid hook_ReadNetworkGuid(global::On.RoR2.Networking.NetworkExtensions.orig_ReadNetworkGuid orig, global::UnityEngine.Networking.NetworkReader networkReader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(global::On.RoR2.Networking.NetworkExtensions.orig_Write orig, global::UnityEngine.Networking.NetworkWriter writer, [global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkDateTime networkDateTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteGuid(global::On.RoR2.Networking.NetworkExtensions.orig_WriteGuid orig, global::UnityEngine.Networking.NetworkWriter networkWriter, [global::System.Runtime.InteropServices.In] ref System.Guid guid);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteNetworkGuid(global::On.RoR2.Networking.NetworkExtensions.orig_WriteNetworkGuid orig, global::UnityEngine.Networking.NetworkWriter networkWriter, [global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkGuid guid);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Guid orig_ReadGuid(global::UnityEngine.Networking.NetworkReader networkReader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime orig_ReadNetworkDateTime(global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid orig_ReadNetworkGuid(global::UnityEngine.Networking.NetworkReader networkReader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::UnityEngine.Networking.NetworkWriter writer, [global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkDateTime networkDateTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteGuid(global::UnityEngine.Networking.NetworkWriter networkWriter, [global::System.Runtime.InteropServices.In] ref System.Guid guid);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteNetworkGuid(global::UnityEngine.Networking.NetworkWriter networkWriter, [global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkGuid guid);
    }
}

namespace On.RoR2.Networking {
    /// <summary>
    /// Unlike NetworkDateTime, Deserialize here is an instance method. It takes self by ref and
    /// fills it in place, rather than returning through out.
    /// </summary>
    public static class NetworkGuid {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(On.RoR2.Networking.NetworkGuid.orig_Deserialize orig, ref global::RoR2.Networking.NetworkGuid self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkGuid(On.RoR2.Networking.NetworkGuid.orig_Equals_NetworkGuid orig, ref global::RoR2.Networking.NetworkGuid self, global::RoR2.Networking.NetworkGuid other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(On.RoR2.Networking.NetworkGuid.orig_Equals_object orig, ref global::RoR2.Networking.NetworkGuid self, object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(On.RoR2.Networking.NetworkGuid.orig_GetHashCode orig, ref global::RoR2.Networking.NetworkGuid self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(On.RoR2.Networking.NetworkGuid.orig_Serialize orig, ref global::RoR2.Networking.NetworkGuid self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(ref global::RoR2.Networking.NetworkGuid self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkGuid(ref global::RoR2.Networking.NetworkGuid self, global::RoR2.Networking.NetworkGuid other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.Networking.NetworkGuid self, object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.Networking.NetworkGuid self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::RoR2.Networking.NetworkGuid self, global::UnityEngine.Networking.NetworkWriter writer);
    }
}

namespace On.RoR2.Networking {
    /// <summary>
    /// The loadout travels as a byte array through the command methods and as a Loadout object
    /// through SetLoadout and CopyLoadout.
    /// </summary>
    public static class NetworkLoadout {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSendLoadout(On.RoR2.Networking.NetworkLoadout.orig_CallCmdSendLoadout orig, global::RoR2.Networking.NetworkLoadout self, byte[] bytes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdSendLoadout(On.RoR2.Networking.NetworkLoadout.orig_CmdSendLoadout orig, global::RoR2.Networking.NetworkLoadout self, byte[] bytes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyLoadout(On.RoR2.Networking.NetworkLoadout.orig_CopyLoadout orig, global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout dest);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSendLoadout(On.RoR2.Networking.NetworkLoadout.orig_InvokeCmdCmdSendLoadout orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(On.RoR2.Networking.NetworkLoadout.orig_OnDeserialize orig, global::RoR2.Networking.NetworkLoadout self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoadoutUpdated(On.RoR2.Networking.NetworkLoadout.orig_OnLoadoutUpdated orig, global::RoR2.Networking.NetworkLoadout self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(On.RoR2.Networking.NetworkLoadout.orig_OnSerialize orig, global::RoR2.Networking.NetworkLoadout self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(On.RoR2.Networking.NetworkLoadout.orig_PreStartClient orig, global::RoR2.Networking.NetworkLoadout self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendLoadoutClient(On.RoR2.Networking.NetworkLoadout.orig_SendLoadoutClient orig, global::RoR2.Networking.NetworkLoadout self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLoadout(On.RoR2.Networking.NetworkLoadout.orig_SetLoadout orig, global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout src);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(On.RoR2.Networking.NetworkLoadout.orig_UNetVersion orig, global::RoR2.Networking.NetworkLoadout self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.RoR2.Networking.NetworkLoadout.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Networking.NetworkLoadout.orig_ctor orig, global::RoR2.Networking.NetworkLoadout self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSendLoadout(global::RoR2.Networking.NetworkLoadout self, byte[] bytes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSendLoadout(global::RoR2.Networking.NetworkLoadout self, byte[] bytes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyLoadout(global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout dest);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSendLoadout(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkLoadout self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoadoutUpdated(global::RoR2.Networking.NetworkLoadout self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Networking.NetworkLoadout self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Networking.NetworkLoadout self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendLoadoutClient(global::RoR2.Networking.NetworkLoadout self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLoadout(global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout src);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkLoadout self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkLoadout self);
    }
}
