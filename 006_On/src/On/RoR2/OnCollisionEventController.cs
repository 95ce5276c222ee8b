/*
 * Collects delegate pairs for RoR2.OnCollisionEventController and its nested OnCollisionEvent,
 * covering trigger handling, availability switching and the UnityEngine.Networking serialization
 * methods. In each pair the orig_ delegate takes the controller as self plus the target's
 * parameters, and the hook_ delegate takes that orig_ first. The serialize and deserialize pairs
 * belong together, because data written on the sending side is read back in the same order on the
 * receiving side.
 */
namespace On.RoR2
{
    public static class OnCollisionEventController
    {
        /// <summary>
        /// Nested to match RoR2.OnCollisionEventController.OnCollisionEvent, and only its ctor has
        /// a delegate pair here.
        /// </summary>
        public static class OnCollisionEvent
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OnCollisionEventController.OnCollisionEvent self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.OnCollisionEventController.OnCollisionEvent self);
        }
        
        /// <summary>
        /// Returns an int, so a handler must supply a channel number. Returning orig's value
        /// unchanged keeps whatever channel the original chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.OnCollisionEventController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.OnCollisionEventController self);
        /// <summary>
        /// initialState tells the reader whether this is the first full state or a later update,
        /// matching the flag that OnSerialize receives as forceAll when that state was written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.OnCollisionEventController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.OnCollisionEventController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// The bool result tells the networking layer whether anything was written. A handler that
        /// writes extra data must return true, and an OnDeserialize handler must read that data
        /// back in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.OnCollisionEventController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.OnCollisionEventController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Unity calls OnTriggerStay on every physics step while another collider stays inside a
        /// trigger, so a handler here runs many times during one contact, once per step for each
        /// collider.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.OnCollisionEventController self, global::UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.OnCollisionEventController self, global::UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.OnCollisionEventController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.OnCollisionEventController self);
        /// <summary>
        /// setActive is the only input besides self, so a handler can pass orig a different value
        /// than the one it received, for instance false where true arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAvailable(global::RoR2.OnCollisionEventController self, bool setActive);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAvailable(orig_SetAvailable orig, global::RoR2.OnCollisionEventController self, bool setActive);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.OnCollisionEventController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.OnCollisionEventController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OnCollisionEventController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OnCollisionEventController self);
    }
}
