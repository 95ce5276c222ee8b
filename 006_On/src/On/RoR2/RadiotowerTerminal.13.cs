#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class RadiotowerTerminal {
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.PreStartClient()"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.RadiotowerTerminal self);
        
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.PreStartClient()"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.RadiotowerTerminal self);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
