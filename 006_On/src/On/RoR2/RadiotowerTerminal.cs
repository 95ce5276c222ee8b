/*
 * Delegate pairs for intercepting RoR2.RadiotowerTerminal members, covering its UNet networking
 * entry points as well as its ordinary instance methods. For each member, orig_ repeats the
 * parameter list with the instance as self, and hook_ prepends an orig_ argument, so a hook
 * decides whether and when the wrapped body runs and what it receives. The static constructor pair
 * has no self. The RPC invoke pair takes a base NetworkBehaviour and a NetworkReader instead of a
 * typed instance, so those hooks cannot treat obj as a RadiotowerTerminal without a cast.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.Networking;


namespace On.RoR2
{
    public static partial class RadiotowerTerminal
    {
        /// <summary>
        /// CallRpcSetPingable and RpcSetPingable have the same (self, bool value) shape, but they
        /// are distinct delegate types, so a hook written for one cannot be assigned to the other
        /// without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetPingable(global::RoR2.RadiotowerTerminal self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetPingable(orig_CallRpcSetPingable orig, global::RoR2.RadiotowerTerminal self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindStageLogUnlockable(global::RoR2.RadiotowerTerminal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindStageLogUnlockable(orig_FindStageLogUnlockable orig, global::RoR2.RadiotowerTerminal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlock(global::RoR2.RadiotowerTerminal self, global::RoR2.Interactor interactor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlock(orig_GrantUnlock orig, global::RoR2.RadiotowerTerminal self, global::RoR2.Interactor interactor);
        /// <summary>
        /// The invoke pair receives obj as a NetworkBehaviour along with the raw NetworkReader. A
        /// hook that reads from reader before calling orig advances the read position, so orig then
        /// starts from that later position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetPingable(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetPingable(orig_InvokeRpcRpcSetPingable orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// OnSerialize is the only pair here with a non-void result. A hook must return a bool,
        /// either the value orig returned or its own, and if it skips orig, nothing orig would have
        /// written reaches writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.RadiotowerTerminal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.RadiotowerTerminal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSetPingable(global::RoR2.RadiotowerTerminal self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSetPingable(orig_RpcSetPingable orig, global::RoR2.RadiotowerTerminal self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHasBeenPurchased(global::RoR2.RadiotowerTerminal self, bool newHasBeenPurchased);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHasBeenPurchased(orig_SetHasBeenPurchased orig, global::RoR2.RadiotowerTerminal self, bool newHasBeenPurchased);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RadiotowerTerminal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RadiotowerTerminal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.RadiotowerTerminal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.RadiotowerTerminal self);
        /// <summary>
        /// The cctor pair wraps the static constructor, so it has neither self nor any other
        /// parameter, and the hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RadiotowerTerminal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RadiotowerTerminal self);
    }
}
