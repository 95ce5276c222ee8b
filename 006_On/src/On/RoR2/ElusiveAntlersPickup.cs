/*
 * Declares orig_ and hook_ delegate pairs for RoR2.ElusiveAntlersPickup and for its nested
 * delegate type OnPickupDestroyed. They cover Unity lifecycle methods, a trigger callback, UNET
 * serialization, command and RPC members, and both constructors. Instance members take the pickup
 * as self. The InvokeCmd and InvokeRpc entries instead take a NetworkBehaviour and a
 * NetworkReader, and the static constructor takes nothing. Each hook_ adds the matching orig_ as
 * its first parameter, and where the target returns a value the hook must return one too.
 */
using System;
using RoR2;
using System.ComponentModel;
using UnityEngine.Networking;
using UnityEngine;

namespace On.RoR2 {
    /// <summary>
    /// The nested class below keeps the OnPickupDestroyed hooks apart from the pickup's own. That
    /// way names both sets use, such as orig_ctor and hook_ctor, do not clash.
    /// </summary>
    public static class ElusiveAntlersPickup {
        public static class OnPickupDestroyed {
            /// <summary>
            /// BeginInvoke takes the destroy condition, an AsyncCallback and a state object, and
            /// returns an IAsyncResult that EndInvoke later takes back. A hook on either sees those
            /// values before the target does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed self, global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition destroyCondition, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed self, global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition destroyCondition, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed self, IAsyncResult result);

            /// <summary>
            /// On the synchronous Invoke path, self is the OnPickupDestroyed delegate instance, not
            /// a pickup. destroyCondition is the value the delegate was invoked with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed self, global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition destroyCondition);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed self, global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition destroyCondition);

            /// <summary>
            /// The delegate constructor receives the target object and an IntPtr method pointer. A
            /// hook sees both and can pass different ones to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed self, object @object, IntPtr method);

        }
        /// <summary>
        /// CallCmdPlaySpawnSfx, CallRpcPlaySpawnSfx, CmdPlaySpawnSfx and RpcPlaySpawnSfx each take
        /// only self. They are distinct methods, so each one is hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdPlaySpawnSfx(global::RoR2.ElusiveAntlersPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdPlaySpawnSfx(orig_CallCmdPlaySpawnSfx orig, global::RoR2.ElusiveAntlersPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcPlaySpawnSfx(global::RoR2.ElusiveAntlersPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcPlaySpawnSfx(orig_CallRpcPlaySpawnSfx orig, global::RoR2.ElusiveAntlersPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdPlaySpawnSfx(global::RoR2.ElusiveAntlersPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdPlaySpawnSfx(orig_CmdPlaySpawnSfx orig, global::RoR2.ElusiveAntlersPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ElusiveAntlersPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ElusiveAntlersPickup self);

        /// <summary>
        /// These take the receiving NetworkBehaviour and a NetworkReader. A handler that reads from
        /// reader before calling orig advances it, so the target would then read from a later
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdPlaySpawnSfx(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdPlaySpawnSfx(orig_InvokeCmdCmdPlaySpawnSfx orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcPlaySpawnSfx(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcPlaySpawnSfx(orig_InvokeRpcRpcPlaySpawnSfx orig, NetworkBehaviour obj, NetworkReader reader);

        /// <summary>
        /// OnDeserialize gets the reader and initialState. As with the InvokeCmd and InvokeRpc
        /// entries, consuming data from reader before orig changes what the target reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ElusiveAntlersPickup self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ElusiveAntlersPickup self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ElusiveAntlersPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ElusiveAntlersPickup self);

        /// <summary>
        /// OnSerialize returns bool, so the hook must return one. In UNET that value reports
        /// whether anything was written to writer, and forceAll requests the full state rather than
        /// only changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ElusiveAntlersPickup self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ElusiveAntlersPickup self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// OnShardDestroyed takes the same ElusiveAntlersDestroyCondition that the nested
        /// delegate's Invoke carries, so a handler can act differently per condition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnShardDestroyed(global::RoR2.ElusiveAntlersPickup self, global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition destroyCondition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnShardDestroyed(orig_OnShardDestroyed orig, global::RoR2.ElusiveAntlersPickup self, global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition destroyCondition);

        /// <summary>
        /// OnTriggerStay passes the other Collider. A handler can skip orig for chosen colliders so
        /// the target ignores them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.ElusiveAntlersPickup self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.ElusiveAntlersPickup self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ElusiveAntlersPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ElusiveAntlersPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcPlaySpawnSfx(global::RoR2.ElusiveAntlersPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcPlaySpawnSfx(orig_RpcPlaySpawnSfx orig, global::RoR2.ElusiveAntlersPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ElusiveAntlersPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ElusiveAntlersPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ElusiveAntlersPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ElusiveAntlersPickup self);

        /// <summary>
        /// The static constructor pair has nothing beyond orig, since it has neither self nor
        /// arguments. The instance constructor pair below takes the pickup as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ElusiveAntlersPickup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ElusiveAntlersPickup self);

    }
}
