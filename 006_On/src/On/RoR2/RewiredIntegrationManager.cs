/*
 * Lets handlers wrap static methods of global::RoR2.RewiredIntegrationManager, including its type
 * initializer, through HookEndpointManager. Because the targets are static, orig_ delegates carry
 * only the target's own parameters with no self, and hook_ delegates add orig in front of them.
 * Most targets are found by name alone. The two AssignNewController overloads are told apart by
 * their parameter types, and the static constructor is reached through TypeInitializer. Each add
 * and remove repeats the reflection, and the class keeps no state.
 */
namespace On.RoR2 {
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Rewired;
    using global::UnityEngine;

    /// <summary>
    /// Its simple name matches the game type, so the target is always written
    /// global::RoR2.RewiredIntegrationManager inside On.RoR2.
    /// </summary>
    public static class RewiredIntegrationManager {
        /// <summary>
        /// Takes a Rewired Controller and no instance; invoking orig(controller) runs the target
        /// with whatever controller the handler passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignJoystickToAvailablePlayer(Controller controller);

        /// <summary>
        /// A handler that returns without calling orig leaves AssignJoystickToAvailablePlayer's
        /// body unrun for that controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignJoystickToAvailablePlayer(orig_AssignJoystickToAvailablePlayer orig, Controller controller);

        public static event hook_AssignJoystickToAvailablePlayer AssignJoystickToAvailablePlayer {
            add {
                // The flags include Static, which these targets need. DeclaredOnly keeps inherited
                // methods out, and a second declared overload of this name would make the lookup
                // throw AmbiguousMatchException.
                HookEndpointManager.Add<hook_AssignJoystickToAvailablePlayer>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignJoystickToAvailablePlayer", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AssignJoystickToAvailablePlayer>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignJoystickToAvailablePlayer", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// The _Controller suffix separates this overload of AssignNewController from the one
        /// taking ControllerStatusChangedEventArgs. Each overload has its own event, so hooking one
        /// does not cover calls bound to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignNewController_Controller(Controller controller);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignNewController_Controller(orig_AssignNewController_Controller orig, Controller controller);

        public static event hook_AssignNewController_Controller AssignNewController_Controller {
            add {
                // new[] { typeof(Controller) } restricts the match to the single-Controller
                // overload; with both overloads declared, a name-only lookup would be ambiguous.
                HookEndpointManager.Add<hook_AssignNewController_Controller>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new[] { typeof(Controller) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AssignNewController_Controller>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new[] { typeof(Controller) }, null), value);
            }
        }

        /// <summary>
        /// Overload taking ControllerStatusChangedEventArgs; args reaches the handler as the caller
        /// passed it. Overload resolution at the call site binds a call such as
        /// AssignNewController(someArgs) to this overload, so it reaches only this event, not
        /// AssignNewController_Controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignNewController_ControllerStatusChangedEventArgs(ControllerStatusChangedEventArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignNewController_ControllerStatusChangedEventArgs(orig_AssignNewController_ControllerStatusChangedEventArgs orig, ControllerStatusChangedEventArgs args);

        public static event hook_AssignNewController_ControllerStatusChangedEventArgs AssignNewController_ControllerStatusChangedEventArgs {
            add {
                // Typed on ControllerStatusChangedEventArgs alone, so it never picks up the
                // Controller overload.
                HookEndpointManager.Add<hook_AssignNewController_ControllerStatusChangedEventArgs>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new[] { typeof(ControllerStatusChangedEventArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AssignNewController_ControllerStatusChangedEventArgs>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("AssignNewController", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new[] { typeof(ControllerStatusChangedEventArgs) }, null), value);
            }
        }

        /// <summary>
        /// FinishInit takes a GameObject named result and no instance; the handler may forward it,
        /// or another GameObject, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishInit(GameObject result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishInit(orig_FinishInit orig, GameObject result);

        public static event hook_FinishInit FinishInit {
            add {
                HookEndpointManager.Add<hook_FinishInit>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("FinishInit", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FinishInit>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("FinishInit", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// Returns a Rewired Player, and the handler's return value is what callers get. Returning
        /// orig(slot) keeps the target's answer; returning null without calling orig makes every
        /// call return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Player orig_GetPlayerUsingJoystickId(int slot);

        /// <summary>
        /// slot is passed through as an int; a handler can change it before calling orig, for
        /// example orig(slot + 1) hands the target the next value instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Player hook_GetPlayerUsingJoystickId(orig_GetPlayerUsingJoystickId orig, int slot);

        public static event hook_GetPlayerUsingJoystickId GetPlayerUsingJoystickId {
            add {
                HookEndpointManager.Add<hook_GetPlayerUsingJoystickId>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("GetPlayerUsingJoystickId", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlayerUsingJoystickId>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("GetPlayerUsingJoystickId", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// Init takes no parameters at all, so orig() is the whole call a handler makes to let it
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        public static event hook_Init Init {
            add {
                // Name-only search; with no parameter list given, any single declared Init, static
                // or instance, matches.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("Init", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("Init", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// OnControllerDisconnected and UnassignController both take
        /// ControllerStatusChangedEventArgs but are separate targets; a handler on one sees only
        /// calls that reach that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnControllerDisconnected(ControllerStatusChangedEventArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnControllerDisconnected(orig_OnControllerDisconnected orig, ControllerStatusChangedEventArgs args);

        public static event hook_OnControllerDisconnected OnControllerDisconnected {
            add {
                HookEndpointManager.Add<hook_OnControllerDisconnected>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("OnControllerDisconnected", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnControllerDisconnected>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("OnControllerDisconnected", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// Parameterless like Init; a handler that skips orig() stops RefreshAfterRunFinish's body
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshAfterRunFinish();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshAfterRunFinish(orig_RefreshAfterRunFinish orig);

        public static event hook_RefreshAfterRunFinish RefreshAfterRunFinish {
            add {
                HookEndpointManager.Add<hook_RefreshAfterRunFinish>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("RefreshAfterRunFinish", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshAfterRunFinish>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("RefreshAfterRunFinish", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// RefreshJoystickAssignment has its own event; code around orig() runs on each call that
        /// reaches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshJoystickAssignment();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshJoystickAssignment(orig_RefreshJoystickAssignment orig);

        public static event hook_RefreshJoystickAssignment RefreshJoystickAssignment {
            add {
                HookEndpointManager.Add<hook_RefreshJoystickAssignment>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("RefreshJoystickAssignment", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshJoystickAssignment>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("RefreshJoystickAssignment", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// The handler forwards args; passing a different ControllerStatusChangedEventArgs to orig
        /// changes what UnassignController receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnassignController(ControllerStatusChangedEventArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnassignController(orig_UnassignController orig, ControllerStatusChangedEventArgs args);

        public static event hook_UnassignController UnassignController {
            add {
                HookEndpointManager.Add<hook_UnassignController>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("UnassignController", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnassignController>(typeof(global::RoR2.RewiredIntegrationManager).GetMethod("UnassignController", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// Stands for the static constructor, which has no parameters and no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The CLR runs a type initializer at most once, so a handler added after
        /// RewiredIntegrationManager has been initialized will not see a call to it.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                // TypeInitializer yields the static constructor, or null if the type declares
                // none; that value goes straight to HookEndpointManager.Add.
                HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.RewiredIntegrationManager).TypeInitializer, value);
            }
            remove {
                // Removal reads TypeInitializer again and passes the same handler to
                // HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.RewiredIntegrationManager).TypeInitializer, value);
            }
        }
    }
}
