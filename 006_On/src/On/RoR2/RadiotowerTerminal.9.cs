#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class RadiotowerTerminal {
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.InvokeRpcRpcSetPingable(global::UnityEngine.Networking.NetworkBehaviour, global::UnityEngine.Networking.NetworkReader)"/>.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <param name="reader">The reader.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetPingable(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.InvokeRpcRpcSetPingable(global::UnityEngine.Networking.NetworkBehaviour, global::UnityEngine.Networking.NetworkReader)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="obj">The object.</param>
        /// <param name="reader">The reader.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetPingable(orig_InvokeRpcRpcSetPingable orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
