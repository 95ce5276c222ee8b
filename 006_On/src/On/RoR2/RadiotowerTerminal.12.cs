#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class RadiotowerTerminal {
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.OnDeserialize(global::UnityEngine.Networking.NetworkReader, bool)"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="reader">The reader.</param>
        /// <param name="initialState">If true, initial state.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.OnDeserialize(global::UnityEngine.Networking.NetworkReader, bool)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="reader">The reader.</param>
        /// <param name="initialState">If true, initial state.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
