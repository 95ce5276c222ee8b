/*
 * Lets callers attach and detach handlers that wrap the methods and constructors of
 * RoR2.PauseStopController and its nested PauseMessage type, using MonoMod's HookEndpointManager.
 * Each hookable member comes as a pair of delegates: an orig_ delegate with the target's own
 * signature (instance methods get the object as an extra first parameter), and a hook_ delegate
 * that receives that orig plus the same arguments. Each event's add accessor finds the target by
 * reflection from its name, binding flags and exact parameter types, then registers the handler
 * with HookEndpointManager.Add. The remove accessor repeats the same lookup and passes the handler
 * to HookEndpointManager.Remove. A handler runs in place of the target and decides whether, when
 * and with what arguments to call orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Audio;
using RoR2.Hologram;
using RoR2.Networking;
using RoR2.PostProcessing;
using RoR2.Skills;
using RoR2.UI;
using RoR2.UI.SkinControllers;
using RoR2.Unlockables;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    public static partial class PauseStopController {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IDE completion lists, though code can
        /// still name it; every orig_ and hook_ delegate here carries it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PauseStopController self);
        /// <summary>
        /// A handler of this type receives orig and the instance; calling orig(self) runs the
        /// wrapped Awake, and returning without calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PauseStopController self);
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove, so
        /// attaching and detaching a detour looks like ordinary event syntax.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The empty Type array matches only a parameterless Awake, and the Instance flag
                // excludes static methods; Public and NonPublic together allow the target to have
                // any access level.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.PauseStopController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the same reflection lookup as add, so the handler is detached
                // from the same method it was attached to.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.PauseStopController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The bool after self mirrors the target's single bool parameter and is passed through to
        /// orig unchanged unless the handler replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcPauseStop(global::RoR2.PauseStopController self, bool shouldPause);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcPauseStop(orig_CallRpcPauseStop orig, global::RoR2.PauseStopController self, bool shouldPause);
        /// <summary>
        /// The handler may rewrite the flag before forwarding it; for example (orig, self, p) =&gt;
        /// orig(self, !p) makes a call with true reach the method as false.
        /// </summary>
        public static event hook_CallRpcPauseStop CallRpcPauseStop {
            add {
                // Passing typeof(bool) as the only parameter type selects the overload that takes
                // exactly one bool and nothing else.
                HookEndpointManager.Add<hook_CallRpcPauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("CallRpcPauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallRpcPauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("CallRpcPauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This delegate has the same shape as the other instance methods that take a single bool:
        /// the instance first, then the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientPauseStop(global::RoR2.PauseStopController self, bool shouldPause);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientPauseStop(orig_ClientPauseStop orig, global::RoR2.PauseStopController self, bool shouldPause);
        /// <summary>
        /// Handlers registered here wrap only the method named ClientPauseStop; the other
        /// bool-taking methods in this class each need their own event.
        /// </summary>
        public static event hook_ClientPauseStop ClientPauseStop {
            add {
                HookEndpointManager.Add<hook_ClientPauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("ClientPauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClientPauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("ClientPauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This parameterless instance target follows the same shape as Awake: orig takes only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceClientUnpause(global::RoR2.PauseStopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceClientUnpause(orig_ForceClientUnpause orig, global::RoR2.PauseStopController self);
        /// <summary>
        /// An empty parameter list in the lookup means a handler attaches only to the parameterless
        /// ForceClientUnpause.
        /// </summary>
        public static event hook_ForceClientUnpause ForceClientUnpause {
            add {
                HookEndpointManager.Add<hook_ForceClientUnpause>(typeof(global::RoR2.PauseStopController).GetMethod("ForceClientUnpause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForceClientUnpause>(typeof(global::RoR2.PauseStopController).GetMethod("ForceClientUnpause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target is static, so orig has no instance parameter; the NetworkMessage is the first
        /// and only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePauseStop(global::UnityEngine.Networking.NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePauseStop(orig_HandlePauseStop orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// A handler here sees the incoming NetworkMessage before the target does, and can inspect
        /// it, pass it on through orig, or drop it.
        /// </summary>
        public static event hook_HandlePauseStop HandlePauseStop {
            add {
                // Unlike the instance lookups, this one uses BindingFlags.Static, so it matches
                // only a static HandlePauseStop that takes one NetworkMessage.
                HookEndpointManager.Add<hook_HandlePauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("HandlePauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandlePauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("HandlePauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// This static target takes the receiving NetworkBehaviour and a NetworkReader rather than
        /// a PauseStopController, so a handler that needs the controller must cast obj itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcPauseStop(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcPauseStop(orig_InvokeRpcRpcPauseStop orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The reader is handed to orig as it is; if a handler reads from it before calling orig,
        /// it moves the reader's position and orig starts from there.
        /// </summary>
        public static event hook_InvokeRpcRpcPauseStop InvokeRpcRpcPauseStop {
            add {
                // The lookup matches a static method with exactly the NetworkBehaviour and
                // NetworkReader parameters, in that order.
                HookEndpointManager.Add<hook_InvokeRpcRpcPauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("InvokeRpcRpcPauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvokeRpcRpcPauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("InvokeRpcRpcPauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// The reader and the initialState flag are both passed to orig, so a handler can see
        /// whether the target is receiving initial state or an update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PauseStopController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PauseStopController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// The event wraps the OnDeserialize overload that takes a NetworkReader and a bool,
        /// declared on the concrete PauseStopController type.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.PauseStopController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.PauseStopController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The OnDestroy, OnDisable and OnEnable targets share the parameterless instance shape,
        /// with the instance as orig's only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PauseStopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PauseStopController self);
        /// <summary>
        /// Attaching here wraps the parameterless instance OnDestroy; a handler that does not call
        /// orig stops that body from running.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.PauseStopController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.PauseStopController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same instance-only shape as OnDestroy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PauseStopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PauseStopController self);
        /// <summary>
        /// The event wraps the parameterless instance OnDisable, found by the same flags as the
        /// other lifecycle targets.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.PauseStopController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.PauseStopController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same instance-only shape as OnDisable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PauseStopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PauseStopController self);
        /// <summary>
        /// The event wraps the parameterless instance OnEnable; the handler chooses whether the
        /// body runs by calling orig.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.PauseStopController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.PauseStopController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike most targets here, this one returns a bool, so orig yields a value that the
        /// handler can pass on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PauseStopController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// A handler must return a bool as well; for example (orig, self, w, f) =&gt; orig(self, w,
        /// f) passes the result through unchanged, while returning a constant overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PauseStopController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The lookup matches the OnSerialize that takes a NetworkWriter and a bool, in that order.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PauseStopController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PauseStopController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape; orig takes only the controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.PauseStopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.PauseStopController self);
        /// <summary>
        /// The event wraps the instance OnStartClient that has no parameters.
        /// </summary>
        public static event hook_OnStartClient OnStartClient {
            add {
                HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.PauseStopController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.PauseStopController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same instance-plus-bool shape as the other methods that take a single flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::RoR2.PauseStopController self, bool shouldPause);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::RoR2.PauseStopController self, bool shouldPause);
        /// <summary>
        /// The event wraps only the method named Pause with a single bool; handlers attached here
        /// do not see calls to PauseStop or PauseStopInternal.
        /// </summary>
        public static event hook_Pause Pause {
            add {
                HookEndpointManager.Add<hook_Pause>(typeof(global::RoR2.PauseStopController).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Pause>(typeof(global::RoR2.PauseStopController).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is the nested PauseMessage type, so handlers receive the message
        /// object that is passed to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PauseStop(global::RoR2.PauseStopController self, global::RoR2.PauseStopController.PauseMessage pauseMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PauseStop(orig_PauseStop orig, global::RoR2.PauseStopController self, global::RoR2.PauseStopController.PauseMessage pauseMessage);
        /// <summary>
        /// A handler can read or replace pauseMessage before forwarding it through orig.
        /// </summary>
        public static event hook_PauseStop PauseStop {
            add {
                // The parameter type is the nested global::RoR2.PauseStopController.PauseMessage,
                // not the hook class with the same name declared further down.
                HookEndpointManager.Add<hook_PauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("PauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PauseStopController.PauseMessage) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("PauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PauseStopController.PauseMessage) }, null), value);
            }
        }

        /// <summary>
        /// Same instance-plus-bool shape as Pause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PauseStopInternal(global::RoR2.PauseStopController self, bool shouldPause);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PauseStopInternal(orig_PauseStopInternal orig, global::RoR2.PauseStopController self, bool shouldPause);
        /// <summary>
        /// The event wraps the method named PauseStopInternal taking one bool; the NonPublic flag
        /// lets the lookup find it even if it is not public.
        /// </summary>
        public static event hook_PauseStopInternal PauseStopInternal {
            add {
                HookEndpointManager.Add<hook_PauseStopInternal>(typeof(global::RoR2.PauseStopController).GetMethod("PauseStopInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PauseStopInternal>(typeof(global::RoR2.PauseStopController).GetMethod("PauseStopInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape; orig takes only the controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PauseStopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PauseStopController self);
        /// <summary>
        /// The event wraps the parameterless instance PreStartClient.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.PauseStopController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.PauseStopController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same instance-plus-bool shape as CallRpcPauseStop, but for the separate method named
        /// RpcPauseStop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcPauseStop(global::RoR2.PauseStopController self, bool shouldPause);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcPauseStop(orig_RpcPauseStop orig, global::RoR2.PauseStopController self, bool shouldPause);
        /// <summary>
        /// This event and CallRpcPauseStop attach to different methods, so a handler on one does
        /// not intercept calls made through the other.
        /// </summary>
        public static event hook_RpcPauseStop RpcPauseStop {
            add {
                HookEndpointManager.Add<hook_RpcPauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("RpcPauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RpcPauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("RpcPauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The target returns an IEnumerator, so orig gives back that enumerator rather than a
        /// plain value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_SendPauseMsg(global::RoR2.PauseStopController self);
        /// <summary>
        /// A handler must return an IEnumerator; returning orig(self) hands the caller the target's
        /// own enumerator, and returning a different one replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_SendPauseMsg(orig_SendPauseMsg orig, global::RoR2.PauseStopController self);
        /// <summary>
        /// The event wraps the parameterless instance SendPauseMsg that returns an IEnumerator.
        /// </summary>
        public static event hook_SendPauseMsg SendPauseMsg {
            add {
                HookEndpointManager.Add<hook_SendPauseMsg>(typeof(global::RoR2.PauseStopController).GetMethod("SendPauseMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendPauseMsg>(typeof(global::RoR2.PauseStopController).GetMethod("SendPauseMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same instance-plus-bool shape as the other single-flag targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerPauseStop(global::RoR2.PauseStopController self, bool shouldPause);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerPauseStop(orig_ServerPauseStop orig, global::RoR2.PauseStopController self, bool shouldPause);
        /// <summary>
        /// The event wraps the method named ServerPauseStop taking one bool.
        /// </summary>
        public static event hook_ServerPauseStop ServerPauseStop {
            add {
                HookEndpointManager.Add<hook_ServerPauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("ServerPauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ServerPauseStop>(typeof(global::RoR2.PauseStopController).GetMethod("ServerPauseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape; orig takes only the controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PauseStopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PauseStopController self);
        /// <summary>
        /// The event wraps the parameterless instance Start.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.PauseStopController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.PauseStopController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance shape; orig takes only the controller and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PauseStopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PauseStopController self);
        /// <summary>
        /// The event wraps the parameterless instance UNetVersion.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.PauseStopController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.PauseStopController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static partial class PauseMessage {
            /// <summary>
            /// Hooks for the nested message type: the constructor delegates take the PauseMessage
            /// under construction as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PauseStopController.PauseMessage self);
            /// <summary>
            /// A constructor handler can run code before or after calling orig(self), which runs
            /// the real constructor on the same object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PauseStopController.PauseMessage self);

            /// <summary>
            /// Deserialize takes the message and a NetworkReader; a handler can read the message's
            /// state after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Serialize takes the message and a NetworkWriter; whatever orig writes goes into that
            /// writer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.PauseStopController.PauseMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// GetConstructor with an empty Type array matches only the parameterless instance
            /// constructor of PauseMessage.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PauseStopController.PauseMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PauseStopController.PauseMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The event wraps the PauseMessage Serialize overload that takes exactly one
            /// NetworkWriter.
            /// </summary>
            public static event hook_Serialize Serialize {
                add {
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.PauseStopController.PauseMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.PauseStopController.PauseMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }

            /// <summary>
            /// The event wraps the PauseMessage Deserialize overload that takes exactly one
            /// NetworkReader.
            /// </summary>
            public static event hook_Deserialize Deserialize {
                add {
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.PauseStopController.PauseMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.PauseStopController.PauseMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
        }

        /// <summary>
        /// A static constructor has no instance, so orig_cctor and hook_cctor take no self
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The instance constructor delegates take the PauseStopController being constructed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PauseStopController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PauseStopController self);
        /// <summary>
        /// The event wraps the parameterless instance constructor of PauseStopController rather
        /// than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and no parameter types selects the
                // parameterless instance constructor, not the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PauseStopController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PauseStopController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
