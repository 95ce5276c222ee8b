namespace On.RoR2
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using global::RoR2.UI;
    using global::UnityEngine.Networking;

    /// <summary>
    /// Hook signatures for ShopTerminalBehavior, a networked behaviour using Unity Multiplayer
    /// HLAPI types.
    /// </summary>
    public static class ShopTerminalBehavior
    {
        /// <summary>
        /// Decides whether the terminal can be inspected; GetInfo supplies the content.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeInspected(global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeInspected(orig_CanBeInspected orig, global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_CurrentPickupIndex(global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_CurrentPickupIndex(orig_CurrentPickupIndex orig, global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropPickup(global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropPickup(orig_DropPickup orig, global::RoR2.ShopTerminalBehavior self);
        /// <summary>
        /// The Server suffix marks a server-side method; this overload takes no hidden flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateNewPickupServer(global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateNewPickupServer(orig_GenerateNewPickupServer orig, global::RoR2.ShopTerminalBehavior self);
        /// <summary>
        /// Overload with an explicit hidden flag for the new pickup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateNewPickupServer_bool(global::RoR2.ShopTerminalBehavior self, bool newHidden);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateNewPickupServer_bool(orig_GenerateNewPickupServer_bool orig, global::RoR2.ShopTerminalBehavior self, bool newHidden);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InspectInfo orig_GetInfo(global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InspectInfo hook_GetInfo(orig_GetInfo orig, global::RoR2.ShopTerminalBehavior self);
        /// <summary>
        /// The out string must be assigned on every path before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetInspectHintOverride(global::RoR2.ShopTerminalBehavior self, out string hintOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetInspectHintOverride(orig_GetInspectHintOverride orig, global::RoR2.ShopTerminalBehavior self, out string hintOverride);
        /// <summary>
        /// initialState tells whether the reader holds a full snapshot or only changed fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShopTerminalBehavior self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShopTerminalBehavior self, NetworkReader reader, bool initialState);
        /// <summary>
        /// forceAll requests a full write; the return value reports whether anything was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShopTerminalBehavior self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShopTerminalBehavior self, NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Sync callback for the hidden flag, receiving the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncHidden(global::RoR2.ShopTerminalBehavior self, bool newHidden);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncHidden(orig_OnSyncHidden orig, global::RoR2.ShopTerminalBehavior self, bool newHidden);
        /// <summary>
        /// Sync callback for the pickup index, receiving the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncPickupIndex(global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncPickupIndex(orig_OnSyncPickupIndex orig, global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex);
        /// <summary>
        /// Runs on the client before it starts; skipping orig skips the game's client setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ShopTerminalBehavior self);
        /// <summary>
        /// Sets the purchased state; hooks can alter or block the value passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHasBeenPurchased(global::RoR2.ShopTerminalBehavior self, bool newHasBeenPurchased);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHasBeenPurchased(orig_SetHasBeenPurchased orig, global::RoR2.ShopTerminalBehavior self, bool newHasBeenPurchased);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHidden(global::RoR2.ShopTerminalBehavior self, bool newHidden);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHidden(orig_SetHidden orig, global::RoR2.ShopTerminalBehavior self, bool newHidden);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNoPickup(global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNoPickup(orig_SetNoPickup orig, global::RoR2.ShopTerminalBehavior self);
        /// <summary>
        /// Sets the pickup and its hidden flag together in one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPickupIndex(global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex, bool newHidden);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPickupIndex(orig_SetPickupIndex orig, global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex newPickupIndex, bool newHidden);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ShopTerminalBehavior self);
        /// <summary>
        /// Networking helper method; a hook should normally just call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShopTerminalBehavior self);
        /// <summary>
        /// Refreshes visuals from current state; hooks that change state may need it to run again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePickupDisplayAndAnimations(global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePickupDisplayAndAnimations(orig_UpdatePickupDisplayAndAnimations orig, global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShopTerminalBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShopTerminalBehavior self);
        /// <summary>
        /// The name pairs GenericPickupController with AttemptGrant; it takes the pickup index to
        /// grant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenericPickupController_AttemptGrant(global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex pickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenericPickupController_AttemptGrant(orig_GenericPickupController_AttemptGrant orig, global::RoR2.ShopTerminalBehavior self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// Picks one entry from list; a hook that skips orig should handle an empty list itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_ChooseRandomPickup(global::RoR2.ShopTerminalBehavior self, List<global::RoR2.PickupIndex> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_ChooseRandomPickup(orig_ChooseRandomPickup orig, global::RoR2.ShopTerminalBehavior self, List<global::RoR2.PickupIndex> list);
    }
}
