/*
 * Declares the orig_/hook_ delegate pairs for the nearby-healing controller's methods, each hook_
 * type taking its orig_ partner first, then the controller as self, then the method's own
 * arguments, and returning what the method returns. Handlers written to these shapes decide
 * whether to run the original by calling orig. The types hold no data and require no call order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using HG;
using On.RoR2;
using RoR2;
using UnityEngine.Networking;

// ReSharper disable InconsistentNaming

namespace On.RoR2 {
    public static class HealNearbyController {
        #region Methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.HealNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HealNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(
            orig_OnDeserialize orig,
            global::RoR2.HealNearbyController self,
            NetworkReader reader,
            bool initialState);

        /// <summary>
        /// The handler's bool return replaces the method's own result, so pass orig's value through
        /// unless the handler writes extra data itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(
            orig_OnSerialize orig,
            global::RoR2.HealNearbyController self,
            NetworkWriter writer,
            bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.HealNearbyController self);

        /// <summary>
        /// dest is a list the caller already owns. A handler can call orig(self, dest) and then add
        /// to or remove from it, and the caller sees the changed list, because both refer to the
        /// same list object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTargets(
            orig_SearchForTargets orig,
            global::RoR2.HealNearbyController self,
            List<global::RoR2.HurtBox> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(orig_Tick orig, global::RoR2.HealNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.HealNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HealNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HealNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HealNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HealNearbyController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HealNearbyController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.HealNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTargets(global::RoR2.HealNearbyController self, List<global::RoR2.HurtBox> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::RoR2.HealNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HealNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealNearbyController self);

        #endregion
    }
}
