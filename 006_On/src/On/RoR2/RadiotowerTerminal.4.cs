#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class RadiotowerTerminal {
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.GrantUnlock(global::RoR2.Interactor)"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="interactor">The interactor.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlock(global::RoR2.RadiotowerTerminal self, global::RoR2.Interactor interactor);
        
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.GrantUnlock(global::RoR2.Interactor)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="interactor">The interactor.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlock(orig_GrantUnlock orig, global::RoR2.RadiotowerTerminal self, global::RoR2.Interactor interactor);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
