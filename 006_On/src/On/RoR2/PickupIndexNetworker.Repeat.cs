/*
 * Declares orig_/hook_ delegate pairs for RoR2.PickupIndexNetworker. They cover its UNet serialize
 * and deserialize callbacks, client start-up, pickup-index syncing, display updating and
 * constructor. Each pair takes the networker first as self, and each hook_ receives the matching
 * orig_ in front.
 */
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using Debug = UnityEngine.Debug;

namespace On.RoR2
{
    public static class PickupIndexNetworker
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PickupIndexNetworker self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PickupIndexNetworker self, NetworkReader reader, bool initialState);
        /// <summary>
        /// The bool return reports whether data was written, so a hook that skips orig must return
        /// a value consistent with what it actually wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PickupIndexNetworker self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PickupIndexNetworker self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PickupIndexNetworker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PickupIndexNetworker self);
        /// <summary>
        /// The new index arrives by value, so a hook can substitute another before passing it to
        /// orig; UpdatePickupDisplay is hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncPickupIndex(global::RoR2.PickupIndexNetworker self, global::RoR2.PickupIndex newPickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncPickupIndex(orig_SyncPickupIndex orig, global::RoR2.PickupIndexNetworker self, global::RoR2.PickupIndex newPickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PickupIndexNetworker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PickupIndexNetworker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePickupDisplay(global::RoR2.PickupIndexNetworker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePickupDisplay(orig_UpdatePickupDisplay orig, global::RoR2.PickupIndexNetworker self);
        /// <summary>
        /// ctor pair: self is the networker being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PickupIndexNetworker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupIndexNetworker self);
    }
}
