using MonoMod.Cil;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    /// <summary>
    /// Hook points for RoR2.GenericPickupController. Each method has a pair of delegates: orig_X
    /// matches the original signature with the instance as an explicit first parameter named self,
    /// and hook_X takes that orig as its first parameter. A hook that never calls orig replaces the
    /// original body. Static methods (BodyHasPickupPermission, CreatePickup, HandlePickupMessage,
    /// Init, SendPickupMessage, cctor) have no self parameter, so the parameter lists must stay in
    /// the same order as the target method's.
    /// </summary>
    public static class GenericPickupController
    {
		/*	Main Interface
		 */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AttemptGrant(global::RoR2.GenericPickupController self, global::RoR2.CharacterBody body);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AttemptGrant(RoR2.GenericPickupController.orig_AttemptGrant orig, global::RoR2.GenericPickupController self, global::RoR2.CharacterBody body);

		/// <summary>
		/// Static check on the body alone, with no controller instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BodyHasPickupPermission(global::RoR2.CharacterBody body);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BodyHasPickupPermission(RoR2.GenericPickupController.orig_BodyHasPickupPermission orig, global::RoR2.CharacterBody body);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanBeInspected(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanBeInspected(RoR2.GenericPickupController.orig_CanBeInspected orig, global::RoR2.GenericPickupController self);

		/// <summary>
		/// Returns the controller it creates, so a hook that skips orig has to return a controller
		/// itself. It may also return null, in which case callers receive null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericPickupController orig_CreatePickup(in global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo);
		/// <summary>
		/// createPickupInfo is passed with in, so a hook receives it read-only and has to pass the
		/// same reference on to orig. A hook that wants changed values must copy the struct, edit
		/// the copy, and pass the copy to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericPickupController hook_CreatePickup(RoR2.GenericPickupController.orig_CreatePickup orig, in global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetContextString(global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetContextString(RoR2.GenericPickupController.orig_GetContextString orig, global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayName(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayName(RoR2.GenericPickupController.orig_GetDisplayName orig, global::RoR2.GenericPickupController self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.InspectInfo orig_GetInfo(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.InspectInfo hook_GetInfo(RoR2.GenericPickupController.orig_GetInfo orig, global::RoR2.GenericPickupController self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.IInspectInfoProvider orig_GetInspectInfoProvider(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.IInspectInfoProvider hook_GetInspectInfoProvider(RoR2.GenericPickupController.orig_GetInspectInfoProvider orig, global::RoR2.GenericPickupController self);

		/// <summary>
		/// The returned Interactability decides whether activator can use the pickup. Overriding it
		/// changes the interaction prompt and, in turn, OnInteractionBegin.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(RoR2.GenericPickupController.orig_GetInteractability orig, global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

		/// <summary>
		/// The handler receives the raw NetworkMessage. If a hook reads the message body before
		/// calling orig, it consumes that data, and orig will then read from the advanced position.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandlePickupMessage(UnityEngine.Networking.NetworkMessage netMsg);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandlePickupMessage(RoR2.GenericPickupController.orig_HandlePickupMessage orig, UnityEngine.Networking.NetworkMessage netMsg);

		/// <summary>
		/// Static setup with no arguments. Skipping orig skips all of its registration work.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(RoR2.GenericPickupController.orig_Init orig);

		/// <summary>
		/// initialState separates the first full snapshot from later delta updates. A hook that
		/// reads extra data must branch on it the same way the matching OnSerialize hook branches
		/// on forceAll.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.GenericPickupController self, UnityEngine.Networking.NetworkReader reader, bool initialState);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(RoR2.GenericPickupController.orig_OnDeserialize orig, global::RoR2.GenericPickupController self, UnityEngine.Networking.NetworkReader reader, bool initialState);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(RoR2.GenericPickupController.orig_OnDisable orig, global::RoR2.GenericPickupController self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(RoR2.GenericPickupController.orig_OnEnable orig, global::RoR2.GenericPickupController self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInteractionBegin(global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInteractionBegin(RoR2.GenericPickupController.orig_OnInteractionBegin orig, global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

		/// <summary>
		/// The bool result is part of the network serialization contract. A hook that writes extra
		/// data to writer must return true if it wrote anything, and the reader side
		/// (OnDeserialize) must read exactly the same bytes in the same order, or the client stream
		/// desynchronizes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.GenericPickupController self, UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(RoR2.GenericPickupController.orig_OnSerialize orig, global::RoR2.GenericPickupController self, UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		/// <summary>
		/// A Unity trigger callback, which can fire every physics step while other stays inside the
		/// trigger. Work done in a hook runs at that rate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerStay(global::RoR2.GenericPickupController self, UnityEngine.Collider other);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerStay(RoR2.GenericPickupController.orig_OnTriggerStay orig, global::RoR2.GenericPickupController self, UnityEngine.Collider other);

		/// <summary>
		/// Client-side setup that runs before Start on clients.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(RoR2.GenericPickupController.orig_PreStartClient orig, global::RoR2.GenericPickupController self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrintPickupIndex(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrintPickupIndex(RoR2.GenericPickupController.orig_PrintPickupIndex orig, global::RoR2.GenericPickupController self);

		/// <summary>
		/// Static, with no instance: it takes the master and the pickup index directly. A hook that
		/// skips orig means no pickup message is sent for that grant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendPickupMessage(global::RoR2.CharacterMaster master, global::RoR2.PickupIndex pickupIndex);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendPickupMessage(RoR2.GenericPickupController.orig_SendPickupMessage orig, global::RoR2.CharacterMaster master, global::RoR2.PickupIndex pickupIndex);

		/// <summary>
		/// pickupString is used as-is. A hook can validate or rewrite it before calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPickupIndexFromString(global::RoR2.GenericPickupController self, string pickupString);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPickupIndexFromString(RoR2.GenericPickupController.orig_SetPickupIndexFromString orig, global::RoR2.GenericPickupController self, string pickupString);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(RoR2.GenericPickupController.orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldProximityHighlight(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldProximityHighlight(RoR2.GenericPickupController.orig_ShouldProximityHighlight orig, global::RoR2.GenericPickupController self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowOnScanner(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowOnScanner(RoR2.GenericPickupController.orig_ShouldShowOnScanner orig, global::RoR2.GenericPickupController self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(RoR2.GenericPickupController.orig_Start orig, global::RoR2.GenericPickupController self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartWaitTime(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartWaitTime(RoR2.GenericPickupController.orig_StartWaitTime orig, global::RoR2.GenericPickupController self);

		/// <summary>
		/// Takes the new value as a parameter. A hook can substitute a different PickupIndex before
		/// passing it to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SyncPickupIndex(global::RoR2.GenericPickupController self, global::RoR2.PickupIndex newPickupIndex);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SyncPickupIndex(RoR2.GenericPickupController.orig_SyncPickupIndex orig, global::RoR2.GenericPickupController self, global::RoR2.PickupIndex newPickupIndex);

		/// <summary>
		/// isRecycled is the incoming value. A hook can alter it before it reaches orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SyncRecycled(global::RoR2.GenericPickupController self, bool isRecycled);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SyncRecycled(RoR2.GenericPickupController.orig_SyncRecycled orig, global::RoR2.GenericPickupController self, bool isRecycled);

		/// <summary>
		/// Empty networking stub with no behavior of its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(RoR2.GenericPickupController.orig_UNetVersion orig, global::RoR2.GenericPickupController self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdatePickupDisplay(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePickupDisplay(RoR2.GenericPickupController.orig_UpdatePickupDisplay orig, global::RoR2.GenericPickupController self);

		/// <summary>
		/// Wraps the static constructor. It runs once per type load, so a hook must be installed
		/// before the type is first touched or it never fires.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(RoR2.GenericPickupController.orig_cctor orig);

		/// <summary>
		/// Wraps the instance constructor. Fields are not initialized until orig returns, so a hook
		/// should read them only after calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.GenericPickupController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(RoR2.GenericPickupController.orig_ctor orig, global::RoR2.GenericPickupController self);

		/*	Nested Classes
		 */
		#region PickupMessage
		public static class PickupMessage
		{
			/// <summary>
			/// Private and never referenced in this file. Hooks in PickupMessage take the public
			/// *Original delegates instead.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_Deserialize(
				global::RoR2.GenericPickupController.PickupMessage self,
				UnityEngine.Networking.NetworkReader reader);
			/// <summary>
			/// The public delegate here is named DeserializeOriginal, not orig_Deserialize, so the
			/// hook's orig parameter uses this type. The private orig_Deserialize above has the
			/// same signature, but nothing outside this class can name it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void DeserializeOriginal(global::RoR2.GenericPickupController.PickupMessage self, UnityEngine.Networking.NetworkReader reader);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(RoR2.GenericPickupController.PickupMessage.DeserializeOriginal orig, global::RoR2.GenericPickupController.PickupMessage self, UnityEngine.Networking.NetworkReader reader);

			/// <summary>
			/// Private and unused here, like orig_Deserialize. The hook's orig parameter uses
			/// ResetOriginal.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_Reset(
				global::RoR2.GenericPickupController.PickupMessage self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void ResetOriginal(global::RoR2.GenericPickupController.PickupMessage self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Reset(RoR2.GenericPickupController.PickupMessage.ResetOriginal orig, global::RoR2.GenericPickupController.PickupMessage self);

			/// <summary>
			/// Private and unused here. hook_Serialize takes SerializeOriginal.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_Serialize(
				global::RoR2.GenericPickupController.PickupMessage self,
				UnityEngine.Networking.NetworkWriter writer);
			/// <summary>
			/// Wrapping Serialize without the matching Deserialize changes the wire format on one
			/// side only. Both ends must run the same hooks.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void SerializeOriginal(global::RoR2.GenericPickupController.PickupMessage self, UnityEngine.Networking.NetworkWriter writer);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Serialize(RoR2.GenericPickupController.PickupMessage.SerializeOriginal orig, global::RoR2.GenericPickupController.PickupMessage self, UnityEngine.Networking.NetworkWriter writer);

			/// <summary>
			/// Private and unused here. hook_ctor in this class takes CtorOriginal, unlike the
			/// outer class, which uses orig_ctor.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_ctor(
				global::RoR2.GenericPickupController.PickupMessage self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void CtorOriginal(global::RoR2.GenericPickupController.PickupMessage self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(RoR2.GenericPickupController.PickupMessage.CtorOriginal orig, global::RoR2.GenericPickupController.PickupMessage self);
		}
		#endregion	// PickupMessage
	}
}
