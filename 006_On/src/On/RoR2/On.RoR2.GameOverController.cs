/*
 * Lets callers wrap methods of the game's GameOverController with MonoMod detours by subscribing
 * to static events. Each event's add and remove accessors look up the target method or constructor
 * by reflection, using its exact parameter types, and pass that member and the subscriber's
 * delegate to HookEndpointManager, which installs or removes the detour. A subscriber is a hook_
 * delegate: it receives an orig_ delegate first, followed by the same instance and arguments the
 * wrapped method would get, and decides whether and when to call orig. No state lives here;
 * HookEndpointManager keeps every registration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// Has the same name as the game class it targets, so subscribers write GameOverController.X +=
    /// handler; every reference to the real type is spelled global::RoR2.GameOverController to keep
    /// the two apart.
    /// </summary>
    public static class GameOverController {
        /// <summary>
        /// Subscribing with += hooks the instance method SetRunReport(RunReport); the handler gets
        /// orig, the controller and the new report, and the wrapped body runs only if the handler
        /// calls orig.
        /// </summary>
        public static event GameOverController.hook_SetRunReport SetRunReport {
            // The method is looked up again on every add and remove; Public | NonPublic | Instance
            // lets a private method be found, and the one-element Type[] selects the overload that
            // takes exactly one RunReport.
            add {
                HookEndpointManager.Add<GameOverController.hook_SetRunReport>(typeof(global::RoR2.GameOverController).GetMethod("SetRunReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
            }
            // Unsubscribing with -= passes the same method and delegate back to
            // HookEndpointManager, so the handler given here must be the same delegate instance
            // that was added, or the detour stays in place.
            remove {
                HookEndpointManager.Remove<GameOverController.hook_SetRunReport>(typeof(global::RoR2.GameOverController).GetMethod("SetRunReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
            }
        }

        /// <summary>
        /// Wraps FindPlayerIndex(LocalUser), which returns an int, so a handler must return an int
        /// itself, either orig's result or its own value.
        /// </summary>
        public static event GameOverController.hook_FindPlayerIndex FindPlayerIndex {
            add {
                HookEndpointManager.Add<GameOverController.hook_FindPlayerIndex>(typeof(global::RoR2.GameOverController).GetMethod("FindPlayerIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_FindPlayerIndex>(typeof(global::RoR2.GameOverController).GetMethod("FindPlayerIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type[] restricts the lookup to a parameterless UpdateReportScreens; an
        /// overload with parameters would not be matched.
        /// </summary>
        public static event GameOverController.hook_UpdateReportScreens UpdateReportScreens {
            add {
                HookEndpointManager.Add<GameOverController.hook_UpdateReportScreens>(typeof(global::RoR2.GameOverController).GetMethod("UpdateReportScreens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_UpdateReportScreens>(typeof(global::RoR2.GameOverController).GetMethod("UpdateReportScreens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless CleanupReportPanels; a handler that does not call orig
        /// suppresses that body for that call.
        /// </summary>
        public static event GameOverController.hook_CleanupReportPanels CleanupReportPanels {
            add {
                HookEndpointManager.Add<GameOverController.hook_CleanupReportPanels>(typeof(global::RoR2.GameOverController).GetMethod("CleanupReportPanels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_CleanupReportPanels>(typeof(global::RoR2.GameOverController).GetMethod("CleanupReportPanels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps GenerateReportScreen(HUD). The handler must return a GameEndReportPanelController,
        /// so code that changes the panel usually calls orig, edits the result and returns it.
        /// </summary>
        public static event GameOverController.hook_GenerateReportScreen GenerateReportScreen {
            add {
                HookEndpointManager.Add<GameOverController.hook_GenerateReportScreen>(typeof(global::RoR2.GameOverController).GetMethod("GenerateReportScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.HUD) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_GenerateReportScreen>(typeof(global::RoR2.GameOverController).GetMethod("GenerateReportScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.HUD) }, null), value);
            }
        }

        /// <summary>
        /// Awake is a Unity message the engine sends to the component, so a handler here runs
        /// within that call, before or after orig depending on where the handler invokes it.
        /// </summary>
        public static event GameOverController.hook_Awake Awake {
            add {
                HookEndpointManager.Add<GameOverController.hook_Awake>(typeof(global::RoR2.GameOverController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_Awake>(typeof(global::RoR2.GameOverController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the OnEnable message. Like every other event here, it is instance-bound and
        /// receives the controller as self.
        /// </summary>
        public static event GameOverController.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<GameOverController.hook_OnEnable>(typeof(global::RoR2.GameOverController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_OnEnable>(typeof(global::RoR2.GameOverController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the OnDisable message; the lookup uses the same flags and an empty parameter list
        /// as the other lifecycle hooks.
        /// </summary>
        public static event GameOverController.hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<GameOverController.hook_OnDisable>(typeof(global::RoR2.GameOverController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_OnDisable>(typeof(global::RoR2.GameOverController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets OnSerialize(NetworkWriter, bool). Both types must match exactly for GetMethod to
        /// find it, and the hook must return the bool that the UNET serializer receives.
        /// </summary>
        public static event GameOverController.hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<GameOverController.hook_OnSerialize>(typeof(global::RoR2.GameOverController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_OnSerialize>(typeof(global::RoR2.GameOverController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnDeserialize(NetworkReader, bool). A handler that skips orig, or reads from the
        /// reader before calling it, changes what the wrapped method gets to read.
        /// </summary>
        public static event GameOverController.hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<GameOverController.hook_OnDeserialize>(typeof(global::RoR2.GameOverController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_OnDeserialize>(typeof(global::RoR2.GameOverController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the body of the RpcClientGameOver method itself. The Invoke and Call entries
        /// further down wrap separate methods with related names.
        /// </summary>
        public static event GameOverController.hook_RpcClientGameOver RpcClientGameOver {
            add {
                HookEndpointManager.Add<GameOverController.hook_RpcClientGameOver>(typeof(global::RoR2.GameOverController).GetMethod("RpcClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_RpcClientGameOver>(typeof(global::RoR2.GameOverController).GetMethod("RpcClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor instead of a named method, so a handler runs inside object
        /// construction and receives the new instance as self.
        /// </summary>
        public static event GameOverController.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type[] and Instance flags matches only the
                // parameterless instance constructor; static constructors are not included by
                // these flags.
                HookEndpointManager.Add<GameOverController.hook_ctor>(typeof(global::RoR2.GameOverController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_ctor>(typeof(global::RoR2.GameOverController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method UNetVersion; it is found the same way as the
        /// other no-argument hooks.
        /// </summary>
        public static event GameOverController.hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<GameOverController.hook_UNetVersion>(typeof(global::RoR2.GameOverController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_UNetVersion>(typeof(global::RoR2.GameOverController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This is the only lookup that uses BindingFlags.Static, because
        /// InvokeRpcRpcClientGameOver is static. Its handler therefore gets a NetworkBehaviour and
        /// a NetworkReader instead of a typed self.
        /// </summary>
        public static event GameOverController.hook_InvokeRpcRpcClientGameOver InvokeRpcRpcClientGameOver {
            add {
                HookEndpointManager.Add<GameOverController.hook_InvokeRpcRpcClientGameOver>(typeof(global::RoR2.GameOverController).GetMethod("InvokeRpcRpcClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_InvokeRpcRpcClientGameOver>(typeof(global::RoR2.GameOverController).GetMethod("InvokeRpcRpcClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Wraps CallRpcClientGameOver, a parameterless instance method, which is a separate target
        /// from both RpcClientGameOver and the static invoker above.
        /// </summary>
        public static event GameOverController.hook_CallRpcClientGameOver CallRpcClientGameOver {
            add {
                HookEndpointManager.Add<GameOverController.hook_CallRpcClientGameOver>(typeof(global::RoR2.GameOverController).GetMethod("CallRpcClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_CallRpcClientGameOver>(typeof(global::RoR2.GameOverController).GetMethod("CallRpcClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless PreStartClient. The add and remove accessors repeat the same
        /// reflection call, so if the signature changes, both must be edited together.
        /// </summary>
        public static event GameOverController.hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<GameOverController.hook_PreStartClient>(typeof(global::RoR2.GameOverController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<GameOverController.hook_PreStartClient>(typeof(global::RoR2.GameOverController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. They still have
        /// to stay public, because the events above and the handlers written by subscribers use
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRunReport(global::RoR2.GameOverController self, global::RoR2.RunReport newRunReport);

        /// <summary>
        /// A handler's parameter list is the orig delegate followed by the wrapped method's own
        /// parameters, in the same order; every hook_ type below follows this pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRunReport(GameOverController.orig_SetRunReport orig, global::RoR2.GameOverController self, global::RoR2.RunReport newRunReport);

        /// <summary>
        /// The return type of an orig_ delegate matches the wrapped method, which is int here, so
        /// calling orig gives back the value the original code computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindPlayerIndex(global::RoR2.GameOverController self, global::RoR2.LocalUser localUser);

        /// <summary>
        /// Its return type must match orig_FindPlayerIndex; whatever the handler returns is what
        /// the caller of FindPlayerIndex sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindPlayerIndex(GameOverController.orig_FindPlayerIndex orig, global::RoR2.GameOverController self, global::RoR2.LocalUser localUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateReportScreens(global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateReportScreens(GameOverController.orig_UpdateReportScreens orig, global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanupReportPanels(global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanupReportPanels(GameOverController.orig_CleanupReportPanels orig, global::RoR2.GameOverController self);

        /// <summary>
        /// When invoked, this delegate returns the panel controller that the wrapped
        /// GenerateReportScreen produces for the given HUD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.GameEndReportPanelController orig_GenerateReportScreen(global::RoR2.GameOverController self, global::RoR2.UI.HUD hud);

        /// <summary>
        /// A handler that returns without calling orig must build or find a
        /// GameEndReportPanelController on its own, because no panel comes from the wrapped code in
        /// that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.GameEndReportPanelController hook_GenerateReportScreen(GameOverController.orig_GenerateReportScreen orig, global::RoR2.GameOverController self, global::RoR2.UI.HUD hud);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(GameOverController.orig_Awake orig, global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(GameOverController.orig_OnEnable orig, global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(GameOverController.orig_OnDisable orig, global::RoR2.GameOverController self);

        /// <summary>
        /// The writer and initialState flag are passed to orig unchanged unless the handler
        /// replaces them, and the bool from orig is the serialize result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GameOverController self, NetworkWriter writer, bool initialState);

        /// <summary>
        /// The bool this handler returns replaces the serialize result, so it must be consistent
        /// with what was written to the writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(GameOverController.orig_OnSerialize orig, global::RoR2.GameOverController self, NetworkWriter writer, bool initialState);

        /// <summary>
        /// Has the same shape as the serialize pair but returns void; the reader's position after
        /// the call depends on what orig and the handler consumed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GameOverController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(GameOverController.orig_OnDeserialize orig, global::RoR2.GameOverController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcClientGameOver(global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcClientGameOver(GameOverController.orig_RpcClientGameOver orig, global::RoR2.GameOverController self);

        /// <summary>
        /// The constructor's orig takes only self, because the constructor matched above has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GameOverController.orig_ctor orig, global::RoR2.GameOverController self);

        /// <summary>
        /// Takes no arguments at all, since a static constructor has neither an instance nor
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// No event above looks up a static constructor, so nothing in this class passes a
        /// hook_cctor to HookEndpointManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(GameOverController.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(GameOverController.orig_UNetVersion orig, global::RoR2.GameOverController self);

        /// <summary>
        /// Being static, the invoker takes the target as a plain NetworkBehaviour; to reach
        /// controller members, a handler has to cast obj to global::RoR2.GameOverController.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcClientGameOver(NetworkBehaviour obj, NetworkReader reader);

        /// <summary>
        /// A handler runs in place of the static invoker, so skipping orig stops RPC handling there
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcClientGameOver(GameOverController.orig_InvokeRpcRpcClientGameOver orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcClientGameOver(global::RoR2.GameOverController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcClientGameOver(GameOverController.orig_CallRpcClientGameOver orig, global::RoR2.GameOverController self);

        /// <summary>
        /// Like the other parameterless instance hooks, orig takes only the controller instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GameOverController self);

        /// <summary>
        /// The last hook pair matches the PreStartClient event above; the method name in GetMethod,
        /// these delegate types and the event must agree for a subscription to reach the right
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(GameOverController.orig_PreStartClient orig, global::RoR2.GameOverController self);
    }
}
