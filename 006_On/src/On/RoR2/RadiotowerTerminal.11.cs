#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class RadiotowerTerminal {
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.OnSerialize(global::UnityEngine.Networking.NetworkWriter, bool)"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="forceAll">If true, force all.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.OnSerialize(global::UnityEngine.Networking.NetworkWriter, bool)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="forceAll">If true, force all.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.RadiotowerTerminal self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
