/*
 * Declares delegate pairs for RoR2.OptionChestBehavior, from Awake and Start through Roll, Open
 * and ItemDrop to the UnityEngine.Networking methods. Each orig_ takes the chest behaviour as self
 * followed by the target's own parameters. Each hook_ takes that orig_ first, so a handler can
 * wrap the call, change its arguments or result, or pass it through. The class holds no fields,
 * only these nested delegate types.
 */
namespace On.RoR2
{
    public static class OptionChestBehavior
    {
        /// <summary>
        /// Awake and Start have separate pairs, and Unity runs a component's Awake before its
        /// Start, so a Start handler sees whatever an Awake handler has already set up.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.OptionChestBehavior self);
        /// <summary>
        /// Returns the channel as an int, so a handler that does not call orig must choose a
        /// channel itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.OptionChestBehavior self);
        /// <summary>
        /// Takes a PickupIndex and returns a bool. A handler can answer for a given pickup without
        /// calling orig, or call orig with the same pickupIndex and return that result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasRolledPickup(global::RoR2.OptionChestBehavior self, global::RoR2.PickupIndex pickupIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasRolledPickup(orig_HasRolledPickup orig, global::RoR2.OptionChestBehavior self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// ItemDrop, Open and Roll take only self, so a handler works on the instance before or
        /// after calling orig rather than on any argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemDrop(global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemDrop(orig_ItemDrop orig, global::RoR2.OptionChestBehavior self);
        /// <summary>
        /// Pairs with OnSerialize: the reader must take fields in the same order and number that
        /// the writer produced for the same initialState, or every later read on this object goes
        /// out of step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.OptionChestBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.OptionChestBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// The bool result tells the networking layer whether data was written. Any extra writes a
        /// handler adds need a true result and a matching read in OnDeserialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.OptionChestBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.OptionChestBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::RoR2.OptionChestBehavior self);
        /// <summary>
        /// PreStartClient, and UNetVersion below, take only self and return nothing, so a hook on
        /// either one can only run code around orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Roll(global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Roll(orig_Roll orig, global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.OptionChestBehavior self);
        /// <summary>
        /// The ctor pair takes the chest behaviour as self, just as the instance-method pairs do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OptionChestBehavior self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OptionChestBehavior self);
    }
}
