using System.ComponentModel;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2 {
	/// <summary>
	/// Each nested pair is a hook signature: an orig_X delegate that runs the game's own method and
	/// a hook_X delegate that receives that orig_X first, then the same arguments. A hook that
	/// never invokes orig skips the game's behaviour entirely, and one that calls it more than once
	/// runs that behaviour more than once.
	/// </summary>
	public static class PickupPickerController {
		/// <summary>
		/// EditorBrowsable(Never) only hides these types from IDE completion. It has no effect on
		/// whether they can be used or on how hooks are attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.PickupPickerController self);

		/// <summary>
		/// Static methods have no self parameter: the signature starts with orig and then carries
		/// only the method's own arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupPickerController.Option[] hook_GenerateOptionsFromArray(orig_GenerateOptionsFromArray orig, global::RoR2.PickupIndex[] drops);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupPickerController.Option[] orig_GenerateOptionsFromArray(global::RoR2.PickupIndex[] drops);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupPickerController.Option[] hook_GenerateOptionsFromDropTable(orig_GenerateOptionsFromDropTable orig, int numOptions, global::RoR2.PickupDropTable dropTable, global::Xoroshiro128Plus rng);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupPickerController.Option[] orig_GenerateOptionsFromDropTable(int numOptions, global::RoR2.PickupDropTable dropTable, global::Xoroshiro128Plus rng);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupPickerController.Option[] hook_GenerateOptionsFromDropTablePlusForcedStorm(orig_GenerateOptionsFromDropTablePlusForcedStorm orig, int numOptions, global::RoR2.PickupDropTable dropTable, global::RoR2.PickupDropTable stormDropTable, global::Xoroshiro128Plus rng);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupPickerController.Option[] orig_GenerateOptionsFromDropTablePlusForcedStorm(int numOptions, global::RoR2.PickupDropTable dropTable, global::RoR2.PickupDropTable stormDropTable, global::Xoroshiro128Plus rng);

		/// <summary>
		/// The reader is positioned at the message payload. Reading from it before calling orig
		/// moves the position that orig then reads from.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleClientMessage(orig_HandleClientMessage orig, global::RoR2.PickupPickerController self, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleClientMessage(global::RoR2.PickupPickerController self, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandlePickupSelected(orig_HandlePickupSelected orig, global::RoR2.PickupPickerController self, int choiceIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandlePickupSelected(global::RoR2.PickupPickerController self, int choiceIndex);

		/// <summary>
		/// This is a static network dispatch entry that receives the behaviour as the base
		/// NetworkBehaviour type and not as PickupPickerController, so a hook has to cast obj
		/// itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcHandlePickupSelected(orig_InvokeRpcRpcHandlePickupSelected orig, NetworkBehaviour obj, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcHandlePickupSelected(NetworkBehaviour obj, NetworkReader reader);

		/// <summary>
		/// The bool returned here is the final answer for that choice. Returning without calling
		/// orig overrides the game's own check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsChoiceAvailable(orig_IsChoiceAvailable orig, global::RoR2.PickupPickerController self, global::RoR2.PickupIndex choice);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsChoiceAvailable(global::RoR2.PickupPickerController self, global::RoR2.PickupIndex choice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDelusionPickupSelected(orig_OnDelusionPickupSelected orig, global::RoR2.PickupPickerController self, int pickupSelectedIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDelusionPickupSelected(global::RoR2.PickupPickerController self, int pickupSelectedIndex);

		/// <summary>
		/// initialState separates a full first sync from an incremental one. The hook has to read
		/// exactly what the matching serializer wrote, or every later field is read at the wrong
		/// offset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PickupPickerController self, NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.PickupPickerController self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetContextString(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.IInspectInfoProvider hook_GetInspectInfoProvider(orig_GetInspectInfoProvider orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.IInspectInfoProvider orig_GetInspectInfoProvider(global::RoR2.PickupPickerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupPickerController.Option[] hook_GetOptionsFromPickupIndex(orig_GetOptionsFromPickupIndex orig, global::RoR2.PickupIndex pickupIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupPickerController.Option[] orig_GetOptionsFromPickupIndex(global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisplayBegin(orig_OnDisplayBegin orig, global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisplayBegin(global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisplayEnd(orig_OnDisplayEnd orig, global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisplayEnd(global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.PickupPickerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInteractionBegin(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPanelDestroyed(orig_OnPanelDestroyed orig, global::RoR2.PickupPickerController self, global::RoR2.OnDestroyCallback onDestroyCallback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPanelDestroyed(global::RoR2.PickupPickerController self, global::RoR2.OnDestroyCallback onDestroyCallback);

		/// <summary>
		/// The bool result is returned to the networking layer as this method's own result. A hook
		/// that writes extra data to writer changes what every matching deserializer has to read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PickupPickerController self, NetworkWriter writer, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.PickupPickerController self, NetworkWriter writer, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.PickupPickerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcHandlePickupSelected(orig_RpcHandlePickupSelected orig, global::RoR2.PickupPickerController self, int choiceIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcHandlePickupSelected(global::RoR2.PickupPickerController self, int choiceIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAvailable(orig_SetAvailable orig, global::RoR2.PickupPickerController self, bool newAvailable);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAvailable(global::RoR2.PickupPickerController self, bool newAvailable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDelusionOptionsFromInteractor(orig_SetDelusionOptionsFromInteractor orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDelusionOptionsFromInteractor(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOptionsFromInteractor(orig_SetOptionsFromInteractor orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetOptionsFromInteractor(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOptionsFromPickupForCommandArtifact(orig_SetOptionsFromPickupForCommandArtifact orig, global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetOptionsFromPickupForCommandArtifact(global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);

		/// <summary>
		/// SetOptionsInternal and SetOptionsServer both take the full option array. A hook on
		/// either sees the whole replacement list at once and not one entry at a time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOptionsInternal(orig_SetOptionsInternal orig, global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetOptionsInternal(global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOptionsServer(orig_SetOptionsServer orig, global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetOptionsServer(global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTestOptions(orig_SetTestOptions orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTestOptions(global::RoR2.PickupPickerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldProximityHighlight(global::RoR2.PickupPickerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowOnScanner(global::RoR2.PickupPickerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SubmitChoice(orig_SubmitChoice orig, global::RoR2.PickupPickerController self, int choiceIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SubmitChoice(global::RoR2.PickupPickerController self, int choiceIndex);

		/// <summary>
		/// This member's signature is still void and takes only self, like the lifecycle hooks
		/// around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.PickupPickerController self);

		/// <summary>
		/// CallRpcHandlePickupSelected, RpcHandlePickupSelected and
		/// InvokeRpcRpcHandlePickupSelected are three separate hook targets with different
		/// signatures. Hooking one of them does not intercept the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcHandlePickupSelected(orig_CallRpcHandlePickupSelected orig, global::RoR2.PickupPickerController self, int choiceIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcHandlePickupSelected(global::RoR2.PickupPickerController self, int choiceIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.PickupPickerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_KillPanel(orig_KillPanel orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_KillPanel(global::RoR2.PickupPickerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdateServer(global::RoR2.PickupPickerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddPickupSelected(orig_AddPickupSelected orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddPickupSelected(global::RoR2.PickupPickerController self);

		/// <summary>
		/// Two CreatePickup overloads exist, so each signature name ends in its parameter type. A
		/// hook on the PickupIndex form does not catch calls to the int form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatePickup_PickupIndex(orig_CreatePickup_PickupIndex orig, global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatePickup_PickupIndex(global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatePickup_int(orig_CreatePickup_int orig, global::RoR2.PickupPickerController self, int intPickupIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatePickup_int(global::RoR2.PickupPickerController self, int intPickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableSimpleDialogbox(orig_DisableSimpleDialogbox orig, global::RoR2.PickupPickerController self, GameObject panelInstance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableSimpleDialogbox(global::RoR2.PickupPickerController self, GameObject panelInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.PickupPickerController self);

		/// <summary>
		/// hook_ctor wraps the constructor. Calling orig is what runs the normal field setup for
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupPickerController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PickupPickerController self);

		/// <summary>
		/// hook_cctor wraps the static constructor, so it can only affect the class once, when that
		/// initializer runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// The nested event type gets its own static class, which mirrors how it nests inside
		/// PickupPickerController.
		/// </summary>
		public static class PickupIndexUnityEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupPickerController.PickupIndexUnityEvent self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.PickupPickerController.PickupIndexUnityEvent self);
		}
	}
	/// <summary>
	/// Every signature in this class is static: none carries a self, because the hooked members
	/// take no instance.
	/// </summary>
	public static class PickupTransmutationManager {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RebuildPickupGroups(orig_RebuildPickupGroups orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildPickupGroups();

		/// <summary>
		/// The Run argument is the run being rebuilt for. Calling orig with a different Run changes
		/// what the rebuilt groups are based on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RebuildAvailablePickupGroups(orig_RebuildAvailablePickupGroups orig, Run source);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildAvailablePickupGroups(Run source);

		/// <summary>
		/// The returned array is the group for the given pickup. Callers that get null or an empty
		/// array from a hook receive exactly that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PickupIndex[] hook_GetGroupFromPickupIndex(orig_GetGroupFromPickupIndex orig, PickupIndex pickupIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PickupIndex[] orig_GetGroupFromPickupIndex(PickupIndex pickupIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PickupIndex[] hook_GetAvailableGroupFromPickupIndex(orig_GetAvailableGroupFromPickupIndex orig, PickupIndex pickupIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PickupIndex[] orig_GetAvailableGroupFromPickupIndex(PickupIndex pickupIndex);

		/// <summary>
		/// Init returns an IEnumerator, so calling orig only builds the enumerator. None of its
		/// body runs until something iterates it, so a hook that wants to act after initialisation
		/// has to wrap the iteration and not just the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Init(orig_Init orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Init();

		/// <summary>
		/// The orig delegates for GroupAvailable and SpecificGroup are declared ahead of their hook
		/// types. Declaration order within a class does not matter in C#.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PickupIndex[] orig_GroupAvailable(ItemTier itemTier);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PickupIndex[] orig_SpecificGroup(bool isBoss, bool isLunar);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PickupIndex[] hook_GroupAvailable(orig_GroupAvailable orig, ItemTier itemTier);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PickupIndex[] hook_SpecificGroup(orig_SpecificGroup orig, bool isBoss, bool isLunar);
	}

	/// <summary>
	/// This type carries only the constructor hook pair, so only construction of a PingInfoProvider
	/// can be intercepted through it.
	/// </summary>
	public static class PingInfoProvider {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.PingInfoProvider self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PingInfoProvider self);
	}
}
