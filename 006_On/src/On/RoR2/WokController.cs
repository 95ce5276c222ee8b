/*
 * Declares pairs of delegate types that match the signatures of RoR2.WokController's methods and
 * constructors, for use by code that hooks them. For each member, orig_X has the target's
 * parameters and return type, and instance members take the object first as self. hook_X takes an
 * orig_X first, then the same parameters, and returns the same type. A handler written against
 * hook_X therefore gets a callable for the underlying behaviour and chooses whether, when and with
 * which arguments to call it. The nested WokIngredientData class repeats this pattern for that
 * nested type.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// Static holder with no fields or methods, only nested delegate types, so nothing in it runs
    /// or needs any call order; EditorBrowsable(Never) on each delegate keeps it out of editor
    /// completion lists without changing how it compiles.
    /// </summary>
    public static class WokController {
        /// <summary>
        /// IngredientUnlock has no self parameter, so its target is static. A handler sees both
        /// GameObjects and the shouldUnlock flag, and can forward a different flag value to orig
        /// than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IngredientUnlock(GameObject ingredientObjReceived, GameObject ingredientObj, bool shouldUnlock);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IngredientUnlock(orig_IngredientUnlock orig, GameObject ingredientObjReceived, GameObject ingredientObj, bool shouldUnlock);
        /// <summary>
        /// CacheAndSendWokData takes the instance and a WokIngredientData. Whatever wokData a
        /// handler passes to orig is what orig works on, so substituting it before the call changes
        /// the outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheAndSendWokData(global::RoR2.WokController self, global::RoR2.WokController.WokIngredientData wokData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheAndSendWokData(orig_CacheAndSendWokData orig, global::RoR2.WokController self, global::RoR2.WokController.WokIngredientData wokData);
        /// <summary>
        /// CallCmdEvaluateChefVisibility and CmdEvaluateChefVisibility are distinct members with
        /// distinct delegate types. C# does not convert between delegate types even when their
        /// signatures match, so a handler typed for one cannot be supplied where the other is
        /// expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdEvaluateChefVisibility(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdEvaluateChefVisibility(orig_CallCmdEvaluateChefVisibility orig, global::RoR2.WokController self);
        /// <summary>
        /// CallRpcHideChef carries a single bool, newState, next to self. A handler can call orig
        /// with the flag inverted or unchanged, or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcHideChef(global::RoR2.WokController self, bool newState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcHideChef(orig_CallRpcHideChef orig, global::RoR2.WokController self, bool newState);
        /// <summary>
        /// CallRpcUpdateLocalClientData has the same parameter shape as CacheAndSendWokData, but
        /// its delegates are separate types, so a handler for one must be rewritten, not reused,
        /// for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcUpdateLocalClientData(global::RoR2.WokController self, global::RoR2.WokController.WokIngredientData wokData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcUpdateLocalClientData(orig_CallRpcUpdateLocalClientData orig, global::RoR2.WokController self, global::RoR2.WokController.WokIngredientData wokData);
        /// <summary>
        /// MixIngredients takes only the instance. A handler that returns without calling orig
        /// means the target's own body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MixIngredients(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MixIngredients(orig_MixIngredients orig, global::RoR2.WokController self);
        /// <summary>
        /// Here the return type is bool, and hook_CheckForCompletePlayerUnlock returns bool itself.
        /// A handler can return orig(self) unchanged, invert it, or return a fixed value without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckForCompletePlayerUnlock(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckForCompletePlayerUnlock(orig_CheckForCompletePlayerUnlock orig, global::RoR2.WokController self);
        /// <summary>
        /// CheckRecipeComplete adds a wokData argument to the bool-returning shape. A handler can
        /// therefore decide its answer from the data before or instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckRecipeComplete(global::RoR2.WokController self, global::RoR2.WokController.WokIngredientData wokData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckRecipeComplete(orig_CheckRecipeComplete orig, global::RoR2.WokController self, global::RoR2.WokController.WokIngredientData wokData);
        /// <summary>
        /// CheckTeleporterFinish receives a RoR2.TeleporterInteraction alongside the instance. A
        /// handler forwards that object, or another one, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckTeleporterFinish(global::RoR2.WokController self, global::RoR2.TeleporterInteraction teleporter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckTeleporterFinish(orig_CheckTeleporterFinish orig, global::RoR2.WokController self, global::RoR2.TeleporterInteraction teleporter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdEvaluateChefVisibility(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdEvaluateChefVisibility(orig_CmdEvaluateChefVisibility orig, global::RoR2.WokController self);
        /// <summary>
        /// DisableAllIngredientVisibility takes only self and returns nothing. A handler's only
        /// influence is whether and when it calls orig, plus any work of its own around the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableAllIngredientVisibility(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAllIngredientVisibility(orig_DisableAllIngredientVisibility orig, global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EvaluateChefVisibility(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EvaluateChefVisibility(orig_EvaluateChefVisibility orig, global::RoR2.WokController self);
        /// <summary>
        /// NetworkInstanceId is a value type from UnityEngine.Networking, so the handler gets its
        /// own copy. Changing that copy only affects the value passed on to orig, and the handler's
        /// returned controller replaces orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlayerCharacterMasterController orig_FindLocalPlayerCharacterMasterControllerByNetId(global::RoR2.WokController self, NetworkInstanceId netId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlayerCharacterMasterController hook_FindLocalPlayerCharacterMasterControllerByNetId(orig_FindLocalPlayerCharacterMasterControllerByNetId orig, global::RoR2.WokController self, NetworkInstanceId netId);
        /// <summary>
        /// Unity invokes FixedUpdate on each fixed physics step. Work added around orig in a
        /// handler of this shape runs at that rate for every active instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.WokController self);
        /// <summary>
        /// GetContextString takes the activating Interactor and returns a string. A handler can
        /// return orig's text as is, build on it, or return its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.WokController self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.WokController self, global::RoR2.Interactor activator);
        /// <summary>
        /// GetDisplayName takes only the instance. Like GetContextString, a handler returns either
        /// orig's string or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.WokController self);
        /// <summary>
        /// GetInteractability returns a RoR2.Interactability value for a given activator. A handler
        /// can return orig's result or choose a different value per activator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.WokController self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.WokController self, global::RoR2.Interactor activator);
        /// <summary>
        /// GetNetworkChannel returns an int. A handler returning a value other than orig's changes
        /// the number seen by whatever calls this member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.WokController self);
        /// <summary>
        /// The member name GrantPreviouslyEarnedAchivement is used exactly as spelled. The delegate
        /// takes cookBody and wokData and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrantPreviouslyEarnedAchivement(global::RoR2.WokController self, global::RoR2.CharacterBody cookBody, global::RoR2.WokController.WokIngredientData wokData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrantPreviouslyEarnedAchivement(orig_GrantPreviouslyEarnedAchivement orig, global::RoR2.WokController self, global::RoR2.CharacterBody cookBody, global::RoR2.WokController.WokIngredientData wokData);
        /// <summary>
        /// This Cmd invoke target is static and receives an untyped NetworkBehaviour and a
        /// NetworkReader. Reading from a NetworkReader advances its position, so a handler that
        /// reads before calling orig leaves orig starting further along the message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdEvaluateChefVisibility(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdEvaluateChefVisibility(orig_InvokeCmdCmdEvaluateChefVisibility orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// The RpcHideChef invoke target has the same static NetworkBehaviour-and-NetworkReader
        /// shape, with the same rule. A handler should read nothing from the reader before orig
        /// unless it accounts for the bytes consumed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcHideChef(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcHideChef(orig_InvokeRpcRpcHideChef orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// The RpcUpdateLocalClientData invoke target follows the same static shape as the other
        /// invoke targets. A handler must cast obj itself to reach WokController members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcUpdateLocalClientData(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcUpdateLocalClientData(orig_InvokeRpcRpcUpdateLocalClientData orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// OnDeserialize reads the state that OnSerialize wrote. A handler that reads or skips data
        /// here must stay in step with any change to what OnSerialize writes, or later fields are
        /// read from the wrong position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.WokController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.WokController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.WokController self);
        /// <summary>
        /// OnEnable and OnDisable follow the same self-only void shape. Each has its own delegate
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.WokController self);
        /// <summary>
        /// OnInteractionBegin receives the Interactor that started the interaction. A handler can
        /// check it before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.WokController self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.WokController self, global::RoR2.Interactor activator);
        /// <summary>
        /// OnSerialize gets the writer and forceAll and returns bool. Extra data a handler writes
        /// must be matched by a read in OnDeserialize for the stream to stay aligned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.WokController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.WokController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.WokController self);
        /// <summary>
        /// PreStartClient and OnStartClient are separate self-only members. Each needs its own
        /// handler type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.WokController self);
        /// <summary>
        /// ReceiveIngredient takes the cook's CharacterBody and a WokIngredientData. A handler can
        /// forward altered arguments to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReceiveIngredient(global::RoR2.WokController self, global::RoR2.CharacterBody cookBody, global::RoR2.WokController.WokIngredientData wokData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceiveIngredient(orig_ReceiveIngredient orig, global::RoR2.WokController self, global::RoR2.CharacterBody cookBody, global::RoR2.WokController.WokIngredientData wokData);
        /// <summary>
        /// RecipeComplete takes only the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecipeComplete(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecipeComplete(orig_RecipeComplete orig, global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcHideChef(global::RoR2.WokController self, bool newState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcHideChef(orig_RpcHideChef orig, global::RoR2.WokController self, bool newState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcUpdateLocalClientData(global::RoR2.WokController self, global::RoR2.WokController.WokIngredientData wokData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcUpdateLocalClientData(orig_RpcUpdateLocalClientData orig, global::RoR2.WokController self, global::RoR2.WokController.WokIngredientData wokData);
        /// <summary>
        /// ServerReceiveWokData is static and takes a NetworkMessage, not a WokController. A
        /// handler gets at any instance only through the message contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerReceiveWokData(NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerReceiveWokData(orig_ServerReceiveWokData orig, NetworkMessage netMsg);
        /// <summary>
        /// ShouldIgnoreSpherecastForInteractibility, ShouldProximityHighlight and
        /// ShouldShowOnScanner all return bool. A handler's returned bool can differ from what orig
        /// would give.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.WokController self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.WokController self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.WokController self);
        /// <summary>
        /// profileHasIngredient is passed by ref. A handler must pass its own ref parameter to orig
        /// with ref for orig's assignment to reach the caller, and it may also set the value itself
        /// after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryAddNewIngredientClient(global::RoR2.WokController self, ref bool profileHasIngredient, bool wokDataHasIngredient, global::RoR2.ItemIndex itemIndex, GameObject ingredientObject, GameObject playerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAddNewIngredientClient(orig_TryAddNewIngredientClient orig, global::RoR2.WokController self, ref bool profileHasIngredient, bool wokDataHasIngredient, global::RoR2.ItemIndex itemIndex, GameObject ingredientObject, GameObject playerObject);
        /// <summary>
        /// TryGrabIngredient has the same parameters as ReceiveIngredient but returns bool. A
        /// handler can report a result without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGrabIngredient(global::RoR2.WokController self, global::RoR2.CharacterBody cookBody, global::RoR2.WokController.WokIngredientData wokData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGrabIngredient(orig_TryGrabIngredient orig, global::RoR2.WokController self, global::RoR2.CharacterBody cookBody, global::RoR2.WokController.WokIngredientData wokData);
        /// <summary>
        /// UNetVersion takes only the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.WokController self);
        /// <summary>
        /// UpdateAndSendLocalPlayerDataToServer takes only the instance. Its pair differs from the
        /// wokData-taking members in that the handler supplies no data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAndSendLocalPlayerDataToServer(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAndSendLocalPlayerDataToServer(orig_UpdateAndSendLocalPlayerDataToServer orig, global::RoR2.WokController self);
        /// <summary>
        /// UpdateIngredientVisibility takes wokData. A handler can pass a substituted
        /// WokIngredientData to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateIngredientVisibility(global::RoR2.WokController self, global::RoR2.WokController.WokIngredientData wokData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateIngredientVisibility(orig_UpdateIngredientVisibility orig, global::RoR2.WokController self, global::RoR2.WokController.WokIngredientData wokData);
        /// <summary>
        /// cctor is the static constructor, so there are no parameters. hook_cctor receives only
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// ctor is the parameterless instance constructor. The object under construction arrives as
        /// self, and a handler can run code before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WokController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WokController self);
        /// <summary>
        /// Nested static class mirroring RoR2.WokController.WokIngredientData. Its delegates are
        /// named WokController.WokIngredientData.hook_X, apart from the outer class's pairs.
        /// </summary>
        public static class WokIngredientData {
            /// <summary>
            /// Equals compares self with other. A handler can return orig's bool or its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals(global::RoR2.WokController.WokIngredientData self, global::RoR2.WokController.WokIngredientData other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals(WokController.WokIngredientData.orig_Equals orig, global::RoR2.WokController.WokIngredientData self, global::RoR2.WokController.WokIngredientData other);
            /// <summary>
            /// Under the .NET contract, values that compare equal must have equal hash codes. A
            /// handler here must agree with any Equals handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(global::RoR2.WokController.WokIngredientData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(WokController.WokIngredientData.orig_GetHashCode orig, global::RoR2.WokController.WokIngredientData self);
            /// <summary>
            /// Three constructor overloads exist, and delegate names must be unique within a class.
            /// The _NetworkInstanceId and _PlayerCharacterMasterController suffixes tell apart the
            /// overloads that take those arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.WokController.WokIngredientData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WokController.WokIngredientData.orig_ctor orig, global::RoR2.WokController.WokIngredientData self);
            /// <summary>
            /// This overload takes a NetworkInstanceId, and a handler may forward a different id to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_NetworkInstanceId(global::RoR2.WokController.WokIngredientData self, NetworkInstanceId _playerNetId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_NetworkInstanceId(WokController.WokIngredientData.orig_ctor_NetworkInstanceId orig, global::RoR2.WokController.WokIngredientData self, NetworkInstanceId _playerNetId);
            /// <summary>
            /// This overload takes a PlayerCharacterMasterController, which a handler forwards to
            /// orig or replaces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_PlayerCharacterMasterController(global::RoR2.WokController.WokIngredientData self, global::RoR2.PlayerCharacterMasterController playerController);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_PlayerCharacterMasterController(WokController.WokIngredientData.orig_ctor_PlayerCharacterMasterController orig, global::RoR2.WokController.WokIngredientData self, global::RoR2.PlayerCharacterMasterController playerController);
        }
    }
}
