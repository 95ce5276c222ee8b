#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class RadiotowerTerminal {
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.RpcSetPingable(bool)"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="value">The value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSetPingable(global::RoR2.RadiotowerTerminal self, bool value);
        
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.RpcSetPingable(bool)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="value">The value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSetPingable(orig_RpcSetPingable orig, global::RoR2.RadiotowerTerminal self, bool value);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
