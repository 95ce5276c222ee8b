#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Collections.Generic;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// Patch container with on-hook events.
    /// </summary>
    public static class RewiredIntegrationManager {
        /// <summary>
        /// Delegate of <see cref="Init"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Delegate for On.RoR2.RewiredIntegrationManager.Init.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// RewiredIntegrationManager event fired when Init is called.
        /// </summary>
        public static event hook_Init Init {
            // Subscribing installs a detour on the static Init. The handler receives orig and must
            // invoke it for the game's own Init body to run; returning without calling orig skips
            // that body entirely.
            add {
                // The empty Type array matches only an overload with exactly zero parameters.
                // Static combined with Public|NonPublic lets a private static method match, while
                // an instance method of the same name never would. GetMethod returns null when
                // nothing matches.
                HookEndpointManager.Add<hook_Init>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove {
                // Removal repeats the exact lookup used in add, so it resolves the same MethodBase
                // the handler was attached to. If the two lookups drift apart, the handler is
                // never detached.
                HookEndpointManager.Remove<hook_Init>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="FinishInit"/>.
        /// </summary>
        /// <param name="result">The UnityEngine.GameObject result parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishInit(global::UnityEngine.GameObject result);
        /// <summary>
        /// Delegate for On.RoR2.RewiredIntegrationManager.FinishInit.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="result">The UnityEngine.GameObject result parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishInit(orig_FinishInit orig, global::UnityEngine.GameObject result);
        /// <summary>
        /// RewiredIntegrationManager event fired when FinishInit is called.
        /// </summary>
        public static event hook_FinishInit FinishInit {
            // The handler receives the GameObject argument and may pass a different object, or the
            // same one, on to orig.
            add {
                HookEndpointManager.Add<hook_FinishInit>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("FinishInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FinishInit>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("FinishInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="AssignJoystickToAvailablePlayer"/>.
        /// </summary>
        /// <param name="controller">The Rewired.Controller controller parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignJoystickToAvailablePlayer(Rewired.Controller controller);
        /// <summary>
        /// Delegate for On.RoR2.RewiredIntegrationManager.AssignJoystickToAvailablePlayer.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="controller">The Rewired.Controller controller parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignJoystickToAvailablePlayer(orig_AssignJoystickToAvailablePlayer orig, Rewired.Controller controller);
        /// <summary>
        /// RewiredIntegrationManager event fired when AssignJoystickToAvailablePlayer is called.
        /// </summary>
        public static event hook_AssignJoystickToAvailablePlayer AssignJoystickToAvailablePlayer {
            add {
                // A handler can inspect the controller and decide whether to call orig. Returning
                // without calling it skips the game's assignment logic for that controller only.
                HookEndpointManager.Add<hook_AssignJoystickToAvailablePlayer>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignJoystickToAvailablePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Rewired.Controller)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AssignJoystickToAvailablePlayer>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignJoystickToAvailablePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Rewired.Controller)}, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="AssignNewController_ControllerStatusChangedEventArgs"/>.
        /// </summary>
        /// <param name="args">The Rewired.ControllerStatusChangedEventArgs args parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignNewController_ControllerStatusChangedEventArgs(Rewired.ControllerStatusChangedEventArgs args);
        /// <summary>
        /// Delegate for On.RoR2.RewiredIntegrationManager.AssignNewController_ControllerStatusChangedEventArgs.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="args">The Rewired.ControllerStatusChangedEventArgs args parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignNewController_ControllerStatusChangedEventArgs(orig_AssignNewController_ControllerStatusChangedEventArgs orig, Rewired.ControllerStatusChangedEventArgs args);
        /// <summary>
        /// RewiredIntegrationManager event fired when AssignNewController_ControllerStatusChangedEventArgs is called.
        /// </summary>
        public static event hook_AssignNewController_ControllerStatusChangedEventArgs AssignNewController_ControllerStatusChangedEventArgs {
            // Two events target the same method name, AssignNewController. The event-name suffix
            // tells them apart, but only the Type array in the lookup selects the overload. A
            // lookup by name alone would throw AmbiguousMatchException, because two overloads
            // exist.
            add {
                // This lookup matches the overload that takes ControllerStatusChangedEventArgs.
                // The sibling event below takes a Rewired.Controller, and hooking one overload
                // leaves the other untouched.
                HookEndpointManager.Add<hook_AssignNewController_ControllerStatusChangedEventArgs>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AssignNewController_ControllerStatusChangedEventArgs>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="AssignNewController_Controller"/>.
        /// </summary>
        /// <param name="controller">The Rewired.Controller controller parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignNewController_Controller(Rewired.Controller controller);
        /// <summary>
        /// Delegate for On.RoR2.RewiredIntegrationManager.AssignNewController_Controller.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="controller">The Rewired.Controller controller parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignNewController_Controller(orig_AssignNewController_Controller orig, Rewired.Controller controller);
        /// <summary>
        /// RewiredIntegrationManager event fired when AssignNewController_Controller is called.
        /// </summary>
        public static event hook_AssignNewController_Controller AssignNewController_Controller {
            add {
                // Same method name as above, selected here by its single Controller parameter. If
                // either overload's parameter type changes, this lookup and the one above it must
                // be updated separately.
                HookEndpointManager.Add<hook_AssignNewController_Controller>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Rewired.Controller)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AssignNewController_Controller>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Rewired.Controller)}, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="UnassignController"/>.
        /// </summary>
        /// <param name="args">The Rewired.ControllerStatusChangedEventArgs args parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnassignController(Rewired.ControllerStatusChangedEventArgs args);
        /// <summary>
        /// Delegate for On.RoR2.RewiredIntegrationManager.UnassignController.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="args">The Rewired.ControllerStatusChangedEventArgs args parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnassignController(orig_UnassignController orig, Rewired.ControllerStatusChangedEventArgs args);
        /// <summary>
        /// RewiredIntegrationManager event fired when UnassignController is called.
        /// </summary>
        public static event hook_UnassignController UnassignController {
            add {
                // This lookup takes ControllerStatusChangedEventArgs, like
                // OnControllerDisconnected below. Each event hooks a different method, so handlers
                // on one never run for the other.
                HookEndpointManager.Add<hook_UnassignController>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("UnassignController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnassignController>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("UnassignController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="OnControllerDisconnected"/>.
        /// </summary>
        /// <param name="args">The Rewired.ControllerStatusChangedEventArgs args parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnControllerDisconnected(Rewired.ControllerStatusChangedEventArgs args);
        /// <summary>
        /// Delegate for On.RoR2.RewiredIntegrationManager.OnControllerDisconnected.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="args">The Rewired.ControllerStatusChangedEventArgs args parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnControllerDisconnected(orig_OnControllerDisconnected orig, Rewired.ControllerStatusChangedEventArgs args);
        /// <summary>
        /// RewiredIntegrationManager event fired when OnControllerDisconnected is called.
        /// </summary>
        public static event hook_OnControllerDisconnected OnControllerDisconnected {
            add {
                HookEndpointManager.Add<hook_OnControllerDisconnected>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("OnControllerDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnControllerDisconnected>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("OnControllerDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="RefreshJoystickAssignment"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshJoystickAssignment();
        /// <summary>
        /// Delegate for On.RoR2.RewiredIntegrationManager.RefreshJoystickAssignment.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshJoystickAssignment(orig_RefreshJoystickAssignment orig);
        /// <summary>
        /// RewiredIntegrationManager event fired when RefreshJoystickAssignment is called.
        /// </summary>
        public static event hook_RefreshJoystickAssignment RefreshJoystickAssignment {
            add {
                // Parameterless static lookup. A handler added here wraps every call to
                // RefreshJoystickAssignment, whichever caller triggers it.
                HookEndpointManager.Add<hook_RefreshJoystickAssignment>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("RefreshJoystickAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshJoystickAssignment>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("RefreshJoystickAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="RefreshAfterRunFinish"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshAfterRunFinish();
        /// <summary>
        /// Delegate for On.RoR2.RewiredIntegrationManager.RefreshAfterRunFinish.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshAfterRunFinish(orig_RefreshAfterRunFinish orig);
        /// <summary>
        /// RewiredIntegrationManager event fired when RefreshAfterRunFinish is called.
        /// </summary>
        public static event hook_RefreshAfterRunFinish RefreshAfterRunFinish {
            add {
                // Parameterless static lookup, matched separately from RefreshJoystickAssignment.
                // Hooking one of these two methods does not intercept the other.
                HookEndpointManager.Add<hook_RefreshAfterRunFinish>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("RefreshAfterRunFinish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshAfterRunFinish>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("RefreshAfterRunFinish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="GetPlayerUsingJoystickId"/>.
        /// </summary>
        /// <param name="slot">The System.Int32 slot parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rewired.Player orig_GetPlayerUsingJoystickId(int slot);
        /// <summary>
        /// Delegate for On.RoR2.RewiredIntegrationManager.GetPlayerUsingJoystickId.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="slot">The System.Int32 slot parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rewired.Player hook_GetPlayerUsingJoystickId(orig_GetPlayerUsingJoystickId orig, int slot);
        /// <summary>
        /// RewiredIntegrationManager event fired when GetPlayerUsingJoystickId is called.
        /// </summary>
        public static event hook_GetPlayerUsingJoystickId GetPlayerUsingJoystickId {
            // Whatever the handler returns is what the game's caller receives. A handler that
            // calls orig should return orig's result unless it means to replace the Player chosen
            // for that slot.
            add {
                // typeof(int) must match the slot parameter exactly. A change to long or to a
                // nullable int would make this lookup return null.
                HookEndpointManager.Add<hook_GetPlayerUsingJoystickId>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("GetPlayerUsingJoystickId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlayerUsingJoystickId>((MethodBase)typeof(global::RoR2.RewiredIntegrationManager).GetMethod("GetPlayerUsingJoystickId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Delegate of the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate for On.RoR2.RewiredIntegrationManager.cctor.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
#pragma warning restore CS0436 // Type conflicts with imported type
namespace IL.RoR2 {
    /// <summary>
    /// Patch container with IL code-edit events. Do not instantiate.
    /// </summary>
    public static class RemoteGameDetailsPanelController {
        /// <summary>
        /// Manually add an IL hook to Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // IL events hand the subscriber an ILContext for the method body, so it can rewrite
            // instructions. The manipulator runs when the hook is applied, not on each call to
            // Awake.
            add {
                // Instance, not Static: these are instance methods on the panel controller, unlike
                // the RewiredIntegrationManager targets above. NonPublic lets private Unity
                // message methods match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Unmodify must resolve the same MethodBase that Modify used, so the lookup is
                // kept identical to the one in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Update runs every frame, but the manipulator itself runs only when the hook is
                // applied. Any per-frame cost comes only from the instructions it emits into the
                // body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to SetGameInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetGameInfo {
            add {
                // SetGameInfo takes the same RemoteGameInfo type by value. That is why its Type
                // array differs from the SetGameInfoInternal lookup below, even though both wrap
                // the same data.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo)}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to SetGameInfoInternal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetGameInfoInternal {
            add {
                // MakeByRefType is required because SetGameInfoInternal takes RemoteGameInfo by
                // reference (ref, in or out). A plain typeof(RemoteGameInfo) would not match, and
                // GetMethod would return null. Inside the IL body this parameter holds an address
                // rather than the value, so a manipulator that reads it must load through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfoInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetGameInfoInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to SetLabelInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLabelInfo_TextMeshProUGUI_string_string_GameObject {
            // SetLabelInfo has two overloads. The suffix on each event name spells out the
            // parameter list: this one takes string, string, while the one below takes two
            // Nullable<int> values.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::TMPro.TextMeshProUGUI), typeof(string), typeof(string), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::TMPro.TextMeshProUGUI), typeof(string), typeof(string), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to SetLabelInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLabelInfo_TextMeshProUGUI_string_Nullable1_Nullable1_GameObject {
            add {
                // Nullable1 in the event name stands for Nullable<Int32>. The lookup must use the
                // nullable type, not int, or no overload matches and GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::TMPro.TextMeshProUGUI), typeof(string), typeof(global::System.Nullable<System.Int32>), typeof(global::System.Nullable<System.Int32>), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetLabelInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::TMPro.TextMeshProUGUI), typeof(string), typeof(global::System.Nullable<System.Int32>), typeof(global::System.Nullable<System.Int32>), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to SetWarningEnabled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetWarningEnabled {
            add {
                // The parameter order (GameObject, then bool) is part of the match. Swapping the
                // two types in this array finds no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetWarningEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("SetWarningEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to JoinCurrentLobby.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator JoinCurrentLobby {
            add {
                // JoinCurrentLobby and JoinCurrentServer are separate parameterless methods, so an
                // IL edit to one leaves the other unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to JoinCurrentServer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator JoinCurrentServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("JoinCurrentServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to RequestRefresh.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestRefresh {
            add {
                // Parameterless instance lookup. Only an overload of RequestRefresh with no
                // parameters is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manually add an IL hook to .ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. C# compiles instance field initializers into the constructor body,
                // so this IL hook also sees those initializers and can rewrite them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Uses the same constructor lookup as add, so Unmodify removes the manipulator
                // from the constructor it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameDetailsPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
