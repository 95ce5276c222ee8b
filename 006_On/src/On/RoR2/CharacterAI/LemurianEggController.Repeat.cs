/*
 * Declares pairs of delegate types matching LemurianEggController's methods, its constructor and
 * its static initializer, for code that hooks them. In each pair the orig_ type is the target's
 * signature with the instance moved into a leading self parameter. The hook_ type takes an orig_
 * delegate first and then the same arguments, so a handler can run code before or after calling
 * orig, change what it forwards, or not call it at all. Every delegate is hidden from editor
 * completion lists by EditorBrowsableState.Never.
 */
namespace On.RoR2.CharacterAI
{
    using System.ComponentModel;
    using global::RoR2.CharacterAI;
    using global::RoR2;
    using global::RoR2.Networking;
    using System.Collections;
    using UnityEngine;
    using UnityEngine.Networking;

    /// <summary>
    /// Holds only nested delegate types; it has no fields, events or methods, so nothing here keeps
    /// state.
    /// </summary>
    public static class LemurianEggController
    {
        /// <summary>
        /// The instance the target method runs on arrives as self, followed by the Interactor
        /// argument unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignPotentialInteractor(global::RoR2.CharacterAI.LemurianEggController self, global::RoR2.Interactor potentialInteractor);
        /// <summary>
        /// A handler calls orig(self, potentialInteractor) to run the target; passing a different
        /// interactor changes what the target receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignPotentialInteractor(orig_AssignPotentialInteractor orig, global::RoR2.CharacterAI.LemurianEggController self, global::RoR2.Interactor potentialInteractor);

        /// <summary>
        /// intPickupIndex is a plain int here, in the CmdOfferItem pair and in the OfferItem pair,
        /// not a PickupIndex, so hooks see and forward the raw number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdOfferItem(global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdOfferItem(orig_CallCmdOfferItem orig, global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdOfferItem(global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdOfferItem(orig_CmdOfferItem orig, global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);

        /// <summary>
        /// Arguments keep the target's order of effect origin, target object and item index, and a
        /// hook must forward them to orig in that same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateItemTakenOrb(global::RoR2.CharacterAI.LemurianEggController self, Vector3 effectOrigin, GameObject targetObject, ItemIndex itemIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateItemTakenOrb(orig_CreateItemTakenOrb orig, global::RoR2.CharacterAI.LemurianEggController self, Vector3 effectOrigin, GameObject targetObject, ItemIndex itemIndex);

        /// <summary>
        /// Returns int, so a hook must produce one: returning orig(self) keeps the target's value,
        /// and any other number replaces it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.CharacterAI.LemurianEggController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.CharacterAI.LemurianEggController self);

        /// <summary>
        /// There is no self here, which matches a static target; obj comes typed only as
        /// NetworkBehaviour, so a hook that needs LemurianEggController members has to cast it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdOfferItem(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdOfferItem(orig_InvokeCmdCmdOfferItem orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OfferItem(global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OfferItem(orig_OfferItem orig, global::RoR2.CharacterAI.LemurianEggController self, int intPickupIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CharacterAI.LemurianEggController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterAI.LemurianEggController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterAI.LemurianEggController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterAI.LemurianEggController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterAI.LemurianEggController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterAI.LemurianEggController self);

        /// <summary>
        /// The bool result flows back through the hook, so a hook that keeps the original behaviour
        /// returns whatever orig(self, writer, forceAll) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CharacterAI.LemurianEggController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterAI.LemurianEggController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.CharacterAI.LemurianEggController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CharacterAI.LemurianEggController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInteractability(global::RoR2.CharacterAI.LemurianEggController self, bool interactable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteractability(orig_SetInteractability orig, global::RoR2.CharacterAI.LemurianEggController self, bool interactable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonLemurian(global::RoR2.CharacterAI.LemurianEggController self, PickupIndex pickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonLemurian(orig_SummonLemurian orig, global::RoR2.CharacterAI.LemurianEggController self, PickupIndex pickupIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CharacterAI.LemurianEggController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterAI.LemurianEggController self);

        /// <summary>
        /// Returns IEnumerator: code a hook runs around its call to orig executes when the sequence
        /// is requested, while the sequence's own steps run only as the caller iterates it, so
        /// acting between steps means wrapping orig's enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_WaitToSummonLemurian(global::RoR2.CharacterAI.LemurianEggController self, PickupIndex pickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_WaitToSummonLemurian(orig_WaitToSummonLemurian orig, global::RoR2.CharacterAI.LemurianEggController self, PickupIndex pickupIndex);

        /// <summary>
        /// Neither delegate has self, since a static initializer runs for the type rather than on
        /// an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the object being constructed, and code a hook runs before calling orig sees it
        /// before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterAI.LemurianEggController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.LemurianEggController self);

    }
}
