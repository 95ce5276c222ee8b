/*
 * For each method of RoR2.UI.MainMenu.MultiplayerMenuController, a pair of delegate types fixes
 * the shapes that MonoMod On-style hooks use. The orig_ delegate is the method with its hidden
 * instance made an explicit first parameter, self. The hook_ delegate takes that orig_ delegate
 * first, then the same parameters, and returns the same type. A handler of a hook_ type is handed
 * the original as a callable and chooses whether, when and with which arguments to run it, and
 * what the handler returns becomes the call's result. The class holds only delegate types and no
 * fields, and EditorBrowsable Never hides each of them from IDE completion.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace On.RoR2.UI.MainMenu {

    /// <summary>
    /// On hook class, contains orig delegates and hook delegates.
    /// </summary>
    public static class MultiplayerMenuController {

		#region DELEGATES
		/// <summary>
		/// The instance arrives as self, so a handler that calls orig(self) runs the unmodified
		/// Awake on that same controller, and passing another instance would run it on that one
		/// instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// Takes nothing but self and returns nothing, so a hook here can only read or change the
		/// controller before or after it invokes orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildGameModeChoices(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// Returns an IEnumerator, so invoking orig hands back an enumerator for some caller to
		/// step through rather than a plain result such as a bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_CheckCanPlayOnline(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// The result is the controller's nested Subview type, and a handler on this delegate must
		/// produce one too, either by returning what orig gives or by choosing its own value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MainMenu.MultiplayerMenuController.Subview orig_GetCurrentSubview(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GoBack(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InviteButtonPressed(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// A bool result means a handler can answer on its own without calling orig at all, and
		/// callers of the hooked method then see only that answer.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsReadyToLeave(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// Carries a LerpUIRect.LerpState, and a handler may pass orig a different state than the
		/// one it was given; orig then acts on the substituted value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LerpAllUI(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.UI.LerpUIRect.LerpState lerpState);
		/// <summary>
		/// OnDisable and OnEnable, declared just below, are separate methods with separate
		/// delegates, so a handler that sets something up in one and undoes it in the other needs a
		/// hook on each.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnterGameButtonPressed(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// The lobby is identified by a PlatformID value, which reaches orig unchanged unless a
		/// handler substitutes another before calling it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyLeave(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.PlatformID lobbyId);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshFirstObjectSelectedProvider(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetLastSelected(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetLobby(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetText(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// ReturnToMainMenu and the next delegate, ReturnToMainSubview, have identical shapes (self
		/// in, nothing out) but are distinct delegate types, so a value of one cannot be assigned
		/// to a variable of the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReturnToMainMenu(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReturnToMainSubview(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// Takes a value of the controller's nested MPButtons type and a bool, and a handler can
		/// alter either one before passing them on to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetButtonInteractableStatus(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.UI.MainMenu.MultiplayerMenuController.MPButtons button, bool interactable);
		/// <summary>
		/// formatArgs is an array, a reference type, so if a handler edits its elements before
		/// calling orig, orig sees the edited values, and so does the caller that built the array.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetButtonText(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.UI.MPButton button, string textKey, object[] formatArgs);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDefaultFallback(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// isInternet is the only input besides self, so a handler that flips it before invoking
		/// orig makes the original run with the opposite value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetNetworkType(global::RoR2.UI.MainMenu.MultiplayerMenuController self, bool isInternet);
		/// <summary>
		/// Same text-plus-arguments shape as SetQuickplayText below; here and there the string is
		/// named text, while the button-text delegates name it textKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPendingQuickplayText(global::RoR2.UI.MainMenu.MultiplayerMenuController self, string text, object[] formatArgs);
		/// <summary>
		/// Unlike SetButtonText there is no button argument, so a handler cannot redirect this call
		/// to another button through its arguments; it can change only textKey and formatArgs.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetQuickplayButtonStateText(global::RoR2.UI.MainMenu.MultiplayerMenuController self, string textKey, object[] formatArgs);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetQuickplayText(global::RoR2.UI.MainMenu.MultiplayerMenuController self, string text, object[] formatArgs);
		/// <summary>
		/// No player count is passed in, so any count this method uses must come from somewhere
		/// other than its parameters.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetQuickplayTextBelowMinPlayers(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// The target Subview is an argument, so a handler can redirect the switch by calling orig
		/// with a different value, or stop the original from running by not calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSubview(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.UI.MainMenu.MultiplayerMenuController.Subview targetSubview);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupLocalAndInternetMPButtons(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// The five ShouldEnable delegates starting here all take only self and return bool, so a
		/// hook over any of them can override the answer simply by returning a value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldEnableBackButton(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldEnableFindFriendSessionButton(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldEnableJoinClipboardLobbyButton(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldEnableQuickplayButton(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldEnableStartPrivateGameButton(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowFriendSessionBrowser(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// interactable is a single flag for the whole call, in contrast to
		/// SetButtonInteractableStatus, which also takes an MPButtons value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToggleAllButtonsInteractable(global::RoR2.UI.MainMenu.MultiplayerMenuController self, bool interactable);
		/// <summary>
		/// featureFlags is an MPFeatures value, and ToggleMPFeaturesInteractable below takes the
		/// same type, so one helper that inspects or rewrites the flags can serve handlers for
		/// both.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToggleMPFeatures(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.MPFeatures featureFlags);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToggleMPFeaturesInteractable(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.MPFeatures featureFlags);
		/// <summary>
		/// Takes MPLobbyFeatures, not the MPFeatures type of the two delegates above, so handlers
		/// written for those cannot be attached here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToggleMPLobbyFeaturesInteractable(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.MPLobbyFeatures lobbyFlags);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToggleQuickplay(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// Toggle has three parameter lists, so each overload gets its own delegate, told apart by
		/// the parameter types appended to the name: here a GameObject array plus a bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Toggle_GameObjectArray_bool(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::UnityEngine.GameObject[] goToToggle, bool val);
		/// <summary>
		/// The second Toggle overload: a MonoBehaviour array named buttons plus a bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Toggle_MonoBehaviourArray_bool(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::UnityEngine.MonoBehaviour[] buttons, bool val);
		/// <summary>
		/// The third Toggle overload: a single MonoBehaviour plus a bool, with its own delegate
		/// pair separate from the other two.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Toggle_MonoBehaviour_bool(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::UnityEngine.MonoBehaviour component, bool val);
		/// <summary>
		/// Takes only self, and anything a handler adds here runs on each Update invocation, so its
		/// cost repeats with every call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// numberOfPlayers is an int and timeRemaining a float, and a handler that rewrites them
		/// before calling orig must keep those types; the signature fixes no unit for
		/// timeRemaining.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateCutoffTimeText(global::RoR2.UI.MainMenu.MultiplayerMenuController self, int numberOfPlayers, float timeRemaining);
		/// <summary>
		/// The spinner's RectTransform is passed in rather than found by the method, so a handler
		/// can see, or replace, which transform orig acts on.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateSpinner(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::UnityEngine.RectTransform spinnerRectTransform);
		/// <summary>
		/// The constructor appears as a void method taking self, the object under construction.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MainMenu.MultiplayerMenuController self);

		/// <summary>
		/// UnnamedMethod1 takes only self and returns nothing; its orig_ and hook_ pair sits here,
		/// ahead of the other hook_ delegates.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnnamedMethod1(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// The handler receives orig_UnnamedMethod1 and self, and the original runs only if the
		/// handler calls orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnnamedMethod1(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_UnnamedMethod1 orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// Same shape as UnnamedMethod1: self in, nothing out.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnnamedMethod2(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnnamedMethod2(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_UnnamedMethod2 orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);

		/// <summary>
		/// A handler of this type gets orig_Awake and self, and the original Awake body runs only
		/// if the handler calls orig, which it may do before, after or between its own steps.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_Awake orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildGameModeChoices(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_BuildGameModeChoices orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// Because the result is an IEnumerator, a handler that must act between the original's
		/// steps has to return its own enumerator that walks the one orig returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_CheckCanPlayOnline(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_CheckCanPlayOnline orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// Whatever Subview the handler returns is what the hooked call yields, so returning a
		/// fixed value here overrides orig's answer completely.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.MainMenu.MultiplayerMenuController.Subview hook_GetCurrentSubview(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_GetCurrentSubview orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GoBack(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_GoBack orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InviteButtonPressed(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_InviteButtonPressed orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// For example, a handler that returns false without calling orig makes every caller see
		/// the controller as not ready, whatever orig would have said.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsReadyToLeave(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_IsReadyToLeave orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// The handler receives the LerpState beside orig and decides which state, if any, orig
		/// gets.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LerpAllUI(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_LerpAllUI orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.UI.LerpUIRect.LerpState lerpState);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_OnDisable orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_OnEnable orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnterGameButtonPressed(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_OnEnterGameButtonPressed orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// lobbyId reaches the handler first, so it can pass it on, swap it, or skip orig for this
		/// lobby.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyLeave(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_OnLobbyLeave orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.PlatformID lobbyId);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshFirstObjectSelectedProvider(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_RefreshFirstObjectSelectedProvider orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetLastSelected(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ResetLastSelected orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetLobby(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ResetLobby orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetText(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ResetText orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReturnToMainMenu(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ReturnToMainMenu orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReturnToMainSubview(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ReturnToMainSubview orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// For example, a handler that always calls orig(self, button, false) keeps the chosen
		/// button non-interactable even when the caller passed true.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetButtonInteractableStatus(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_SetButtonInteractableStatus orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.UI.MainMenu.MultiplayerMenuController.MPButtons button, bool interactable);
		/// <summary>
		/// The handler sees button, textKey and formatArgs before orig does, so it can swap the
		/// key, pass a new array instead of editing the caller's, or skip setting text.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetButtonText(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_SetButtonText orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.UI.MPButton button, string textKey, object[] formatArgs);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDefaultFallback(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_SetDefaultFallback orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// For example, a handler calling orig(self, false) whenever isInternet is true makes each
		/// such call run as if false had been passed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetNetworkType(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_SetNetworkType orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, bool isInternet);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPendingQuickplayText(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_SetPendingQuickplayText orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, string text, object[] formatArgs);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetQuickplayButtonStateText(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_SetQuickplayButtonStateText orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, string textKey, object[] formatArgs);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetQuickplayText(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_SetQuickplayText orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, string text, object[] formatArgs);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetQuickplayTextBelowMinPlayers(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_SetQuickplayTextBelowMinPlayers orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// The handler gets targetSubview beside orig, and if it does not call orig, the original
		/// SetSubview does not run for this call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSubview(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_SetSubview orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.UI.MainMenu.MultiplayerMenuController.Subview targetSubview);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupLocalAndInternetMPButtons(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_SetupLocalAndInternetMPButtons orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// The five hook_ShouldEnable delegates from here on return bool, so a handler can call
		/// orig first and combine its answer with extra conditions, as in orig(self) &amp;&amp;
		/// extraCheck.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldEnableBackButton(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ShouldEnableBackButton orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldEnableFindFriendSessionButton(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ShouldEnableFindFriendSessionButton orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldEnableJoinClipboardLobbyButton(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ShouldEnableJoinClipboardLobbyButton orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldEnableQuickplayButton(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ShouldEnableQuickplayButton orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldEnableStartPrivateGameButton(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ShouldEnableStartPrivateGameButton orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowFriendSessionBrowser(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ShowFriendSessionBrowser orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// interactable is handed to the handler, which can pass it on, invert it, or skip orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToggleAllButtonsInteractable(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ToggleAllButtonsInteractable orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, bool interactable);
		/// <summary>
		/// featureFlags reaches the handler before orig, so it can change which flags orig sees.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToggleMPFeatures(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ToggleMPFeatures orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.MPFeatures featureFlags);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToggleMPFeaturesInteractable(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ToggleMPFeaturesInteractable orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.MPFeatures featureFlags);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToggleMPLobbyFeaturesInteractable(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ToggleMPLobbyFeaturesInteractable orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.MPLobbyFeatures lobbyFlags);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToggleQuickplay(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ToggleQuickplay orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// Each Toggle overload has its own hook_ delegate, so a handler written for this
		/// GameObject-array form cannot be attached to the MonoBehaviour forms.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Toggle_GameObjectArray_bool(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_Toggle_GameObjectArray_bool orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::UnityEngine.GameObject[] goToToggle, bool val);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Toggle_MonoBehaviourArray_bool(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_Toggle_MonoBehaviourArray_bool orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::UnityEngine.MonoBehaviour[] buttons, bool val);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Toggle_MonoBehaviour_bool(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_Toggle_MonoBehaviour_bool orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::UnityEngine.MonoBehaviour component, bool val);
		/// <summary>
		/// A handler here wraps each Update call, and calling orig more than once per invocation
		/// runs the original body that many times.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_Update orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		/// <summary>
		/// The handler can rewrite numberOfPlayers or timeRemaining before calling orig; for
		/// example, passing Mathf.Max(timeRemaining, 0f) turns a timeRemaining of -1.5 into 0
		/// before orig sees it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateCutoffTimeText(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_UpdateCutoffTimeText orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, int numberOfPlayers, float timeRemaining);
		/// <summary>
		/// The handler sees which RectTransform orig would act on and can pass a different one.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSpinner(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_UpdateSpinner orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::UnityEngine.RectTransform spinnerRectTransform);
		/// <summary>
		/// A handler wrapping the constructor gets the object under construction as self, and code
		/// after orig(self) sees whatever the original constructor set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ctor orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
		#endregion

	}
}
