using Mono.Cecil.Cil;
using MonoMod.Cil;
using Rewired;
using RoR2;
using RoR2.UI;
using System;
using System.Collections;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2 {
  /// <summary>
  /// Hook and original-call delegates for RoR2.RoR2Application. Delegates with a self parameter
  /// wrap instance methods. Those without one, such as the Print, Assign and CC entries, wrap
  /// static methods and take only the original arguments.
  /// </summary>
  public static class RoR2Application {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnnamedMethod(orig_UnnamedMethod orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AssignBuildId(orig_AssignBuildId orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AssignJoystickToAvailablePlayer(orig_AssignJoystickToAvailablePlayer orig, Controller controller);

    /// <summary>
    /// The _Controller and _ControllerStatusChangedEventArgs suffixes tell apart two overloads of
    /// AssignNewController. Each overload needs its own pair, and hooking one leaves the other
    /// untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AssignNewController_Controller(orig_AssignNewController_Controller orig, Controller controller);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AssignNewController_ControllerStatusChangedEventArgs(orig_AssignNewController_ControllerStatusChangedEventArgs orig, ControllerStatusChangedEventArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.RoR2Application self);

    /// <summary>
    /// Console command hooks receive ConCommandArgs unchanged. Skipping orig means the command does
    /// nothing unless the hook acts instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CCAppInfo(orig_CCAppInfo orig, ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CCQuit(orig_CCQuit orig, ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CCRunCmdForLocalUser(orig_CCRunCmdForLocalUser orig, ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearControllers(orig_ClearControllers orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DebugPrintRewired(orig_DebugPrintRewired orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnableBehaviours(orig_EnableBehaviours orig, global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RoR2Application self);

    /// <summary>
    /// The string returned replaces the original result. Returning orig's value keeps the behaviour
    /// unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetBestUserName(orig_GetBestUserName orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetBuildId(orig_GetBuildId orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HardStopPlayInEditor(orig_HardStopPlayInEditor orig, string windowTitle, string windowMessage);

    /// <summary>
    /// Returns an IEnumerator. A hook gets the sequence from orig and must return an enumerator
    /// itself, either orig's or a wrapper around it. Work placed before the call to orig runs when
    /// the sequence is created, not when its steps run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_InitializeGameRoutine(orig_InitializeGameRoutine orig, global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.RoR2Application self);

    /// <summary>
    /// Same IEnumerator rule as InitializeGameRoutine. loadingPercentIndicatorLabel and
    /// startPercentage are passed to orig as received unless the hook changes them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_LoadGameContent(orig_LoadGameContent orig, global::RoR2.RoR2Application self, SpriteAsNumberManager loadingPercentIndicatorLabel, int startPercentage);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnAllUsersEntitlementsUpdated(orig_OnAllUsersEntitlementsUpdated orig, global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEntitlementsUpdated(orig_OnEntitlementsUpdated orig, global::RoR2.RoR2Application self);

    /// <summary>
    /// IEnumerator return: the hook must hand back an enumerator. Returning null instead of orig's
    /// result drops the original sequence.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_OnLoad(orig_OnLoad orig, global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnMainMenuControllerInitialized(orig_OnMainMenuControllerInitialized orig, global::RoR2.RoR2Application self);

    /// <summary>
    /// Pairs with PushThreadPriority. A hook that skips orig on only one side of a push and pop
    /// pair can leave the two calls unbalanced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PopThreadPriority(orig_PopThreadPriority orig, global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrintError(orig_PrintError orig, object text);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrintException(orig_PrintException orig, Exception exception);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrintSW(orig_PrintSW orig, string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrintWarning(orig_PrintWarning orig, object text);

    /// <summary>
    /// The _object, _string and _string_ObjectArray suffixes mark overloads of Print. Each overload
    /// is hooked separately.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Print_object(orig_Print_object orig, object text);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Print_string(orig_Print_string orig, string text);

    /// <summary>
    /// arguments may be passed on as the same array, so a hook that edits its elements changes what
    /// orig receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Print_string_ObjectArray(orig_Print_string_ObjectArray orig, string format, object[] arguments);

    /// <summary>
    /// newPriority is a UnityEngine.ThreadPriority value taken from the UnityEngine import.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PushThreadPriority(orig_PushThreadPriority orig, global::RoR2.RoR2Application self, ThreadPriority newPriority);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetIsInLocalMultiplayer(orig_SetIsInLocalMultiplayer orig, bool isLocalMultiplayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMapsEnabled(orig_SetMapsEnabled orig, bool enabled);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.RoR2Application self);

    /// <summary>
    /// Static IEnumerator hook. _sceneGuid is kept under the name it has in the target signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_TransferToSceneAdditivelyAsync(orig_TransferToSceneAdditivelyAsync orig, string _sceneGuid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateCursorState(orig_UpdateCursorState orig);

    /// <summary>
    /// Static constructor hook. It takes no arguments besides orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoR2Application self);

    /// <summary>
    /// orig_UnnamedMethod takes no arguments and returns nothing, matching hook_UnnamedMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnnamedMethod();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AssignBuildId();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AssignJoystickToAvailablePlayer(Controller controller);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AssignNewController_Controller(Controller controller);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AssignNewController_ControllerStatusChangedEventArgs(ControllerStatusChangedEventArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CCAppInfo(ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CCQuit(ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CCRunCmdForLocalUser(ConCommandArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearControllers();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DebugPrintRewired();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnableBehaviours(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetBestUserName();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetBuildId();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HardStopPlayInEditor(string windowTitle, string windowMessage);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_InitializeGameRoutine(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::RoR2.RoR2Application self);

    /// <summary>
    /// Same signature as the hook minus orig. The int stays an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_LoadGameContent(global::RoR2.RoR2Application self, SpriteAsNumberManager loadingPercentIndicatorLabel, int startPercentage);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnAllUsersEntitlementsUpdated(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnApplicationQuit(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEntitlementsUpdated(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_OnLoad(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnMainMenuControllerInitialized(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PopThreadPriority(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrintError(object text);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrintException(Exception exception);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrintSW(string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrintWarning(object text);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Print_object(object text);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Print_string(string text);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Print_string_ObjectArray(string format, object[] arguments);

    /// <summary>
    /// Instance original: self comes first, then the new priority.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PushThreadPriority(global::RoR2.RoR2Application self, ThreadPriority newPriority);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetIsInLocalMultiplayer(bool isLocalMultiplayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMapsEnabled(bool enabled);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_TransferToSceneAdditivelyAsync(string _sceneGuid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.RoR2Application self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateCursorState();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.RoR2Application self);
  }
}
