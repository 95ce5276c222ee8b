#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class RadiotowerTerminal {
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.SetHasBeenPurchased(bool)"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="newHasBeenPurchased">The new has been purchased.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHasBeenPurchased(global::RoR2.RadiotowerTerminal self, bool newHasBeenPurchased);
        
        /// <summary>
        /// Hook for <see cref="global::RoR2.RadiotowerTerminal.SetHasBeenPurchased(bool)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="newHasBeenPurchased">The new has been purchased.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHasBeenPurchased(orig_SetHasBeenPurchased orig, global::RoR2.RadiotowerTerminal self, bool newHasBeenPurchased);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
