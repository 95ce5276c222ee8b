/*
 * Declares, for the shrine interactable's methods, one pair of delegate types per method that a
 * detour can wrap. The orig_ type has the target's own parameters with the instance first as self.
 * The hook_ type takes an orig_ value, then the same arguments, and returns the same type. A
 * handler written to a hook_ type receives the next step of the call as orig and decides whether,
 * when and with what arguments to call it, so the shrine's own code runs only through that call.
 * The types hold no state and impose no call order; they only fix the shapes that handlers and
 * original methods must share.
 */
using System.ComponentModel;
using HG;
using On.RoR2;
using RoR2;

// ReSharper disable InconsistentNaming

namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        #region Methods

        /// <summary>
        /// A handler of this shape must call orig(self) for the portal attempt to run at all;
        /// returning without calling it skips the original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptSpawnPortal(orig_AttemptSpawnPortal orig, global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateCredits(orig_CalculateCredits orig, global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyDrainVFX(orig_DestroyDrainVFX orig, global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrainConditionMet(orig_DrainConditionMet orig, global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropRewards(orig_DropRewards orig, global::RoR2.HalcyoniteShrineInteractable self);

        /// <summary>
        /// drainingActive reaches the handler exactly as the caller passed it, and the handler
        /// chooses what value to forward, so passing !drainingActive to orig inverts what the
        /// shrine receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsDraining(orig_IsDraining orig, global::RoR2.HalcyoniteShrineInteractable self, bool drainingActive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.HalcyoniteShrineInteractable self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The bool a handler returns becomes the result the caller sees. A handler that writes
        /// nothing of its own should return orig's result unchanged rather than a constant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.HalcyoniteShrineInteractable self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreDrainValue(orig_StoreDrainValue orig, global::RoR2.HalcyoniteShrineInteractable self, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackInteractions(orig_TrackInteractions orig, global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.HalcyoniteShrineInteractable self);

        /// <summary>
        /// While a constructor handler runs, self is already allocated, but its fields hold default
        /// values until orig(self) runs the constructor body, field initializers included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HalcyoniteShrineInteractable self);

        /// <summary>
        /// Each orig_ type repeats its target's parameter list with the instance moved to the
        /// front, because the detour calls the original like a static method whose first argument
        /// is the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptSpawnPortal(global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateCredits(global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyDrainVFX(global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrainConditionMet(global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropRewards(global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsDraining(global::RoR2.HalcyoniteShrineInteractable self, bool drainingActive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HalcyoniteShrineInteractable self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HalcyoniteShrineInteractable self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreDrainValue(global::RoR2.HalcyoniteShrineInteractable self, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackInteractions(global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HalcyoniteShrineInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HalcyoniteShrineInteractable self);

        #endregion
    }
}
