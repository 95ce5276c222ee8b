/*
 * Declares delegate pairs for two RoR2.ShopTerminalBehavior members: one that takes a PickupIndex
 * and returns a bool, and one that picks a PickupIndex from a list.
 */
namespace On.RoR2
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using global::RoR2.UI;
    using global::UnityEngine.Networking;

    public static partial class ShopTerminalBehavior
    {
        /// <summary>
        /// The hook gets the terminal and PickupIndex and returns either orig's bool or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenericPickupController_AttemptGrant(global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex pickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenericPickupController_AttemptGrant(orig_GenericPickupController_AttemptGrant orig, global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// The list is a reference type, so edits a hook makes before calling orig change both what
        /// orig picks from and what the caller sees afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_ChooseRandomPickup(global::RoR2.ShopTerminalBehavior self, List<global::RoR2.PickupIndex> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_ChooseRandomPickup(orig_ChooseRandomPickup orig, global::RoR2.ShopTerminalBehavior self, List<global::RoR2.PickupIndex> list);
    }
}
