#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class RadiotowerTerminal {
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.FindStageLogUnlockable()"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindStageLogUnlockable(global::RoR2.RadiotowerTerminal self);
        
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.FindStageLogUnlockable()"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindStageLogUnlockable(orig_FindStageLogUnlockable orig, global::RoR2.RadiotowerTerminal self);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
