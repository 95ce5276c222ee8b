/*
 * Exposes each picker method listed below as a static C# event. Subscribing a handler calls the
 * add accessor, which looks up the target method or constructor by reflection and registers the
 * handler with MonoMod's HookEndpointManager. Unsubscribing repeats the identical lookup and calls
 * Remove with the same handler. The lookups pin exact parameter types and choose Instance or
 * Static binding to select the right member. The orig_/hook_ delegates at the bottom give each
 * event its handler type: orig_ mirrors the target's signature with self first, and hook_ takes
 * orig_ first so a handler can run code around the original call or replace it.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace On.RoR2.UI { 
    /// <summary>
    /// Container named after the picker class, holding one event per hookable member plus the
    /// delegate types those events use.
    /// </summary>
    public static class NetworkMultiOptionPickupPicker { 
        /// <summary>
        /// Event for the int-taking removal method. Each add or remove reruns the reflection lookup
        /// rather than caching the MethodInfo.
        /// </summary>
        public static event hook_RemovePickupButtonAvailability RemovePickupButtonAvailability { 
            // The Type[] of exactly { Int32 } selects the overload with one int parameter.
            // Public|NonPublic|Instance finds the method whatever its access modifier, but never a
            // static method.
            add => HookEndpointManager.Add<hook_RemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("RemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
            // Removal repeats the same lookup and passes the handler to
            // HookEndpointManager.Remove, so unsubscribing needs the same delegate instance that
            // was added.
            remove => HookEndpointManager.Remove<hook_RemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("RemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
        } 
        /// <summary>
        /// Server route: same lookup pattern, same single-int parameter filter.
        /// </summary>
        public static event hook_ServerRemovePickupButtonAvailability ServerRemovePickupButtonAvailability { 
            add => HookEndpointManager.Add<hook_ServerRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("ServerRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
            remove => HookEndpointManager.Remove<hook_ServerRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("ServerRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
        } 
        /// <summary>
        /// Rpc route: instance method with one int parameter, looked up the same way.
        /// </summary>
        public static event hook_RpcRemovePickupButtonAvailability RpcRemovePickupButtonAvailability { 
            add => HookEndpointManager.Add<hook_RpcRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("RpcRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
            remove => HookEndpointManager.Remove<hook_RpcRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("RpcRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
        } 
        /// <summary>
        /// Cmd route: same instance, single-int filter as the three events above.
        /// </summary>
        public static event hook_CmdRemovePickupButtonAvailability CmdRemovePickupButtonAvailability { 
            add => HookEndpointManager.Add<hook_CmdRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("CmdRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
            remove => HookEndpointManager.Remove<hook_CmdRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("CmdRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
        } 
        /// <summary>
        /// Uses GetConstructor instead of GetMethod. The empty Type[] means only the parameterless
        /// instance constructor matches.
        /// </summary>
        public static event hook_ctor ctor { 
            // A handler registered here wraps construction itself, so it receives the new object
            // as self before or after orig runs the constructor body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
        } 
        /// <summary>
        /// The empty Type[] limits the match to an instance method named UNetVersion with no
        /// parameters.
        /// </summary>
        public static event hook_UNetVersion UNetVersion { 
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
        } 
        /// <summary>
        /// Unlike most events here, this lookup uses the Static flag with parameters
        /// (NetworkBehaviour, NetworkReader); an instance method of the same name and signature
        /// would not match.
        /// </summary>
        public static event hook_InvokeCmdCmdRemovePickupButtonAvailability InvokeCmdCmdRemovePickupButtonAvailability { 
            // Both Type[] entries must match exactly, so an overload taking a subclass of
            // NetworkBehaviour would not be selected.
            add => HookEndpointManager.Add<hook_InvokeCmdCmdRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("InvokeCmdCmdRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); 
            remove => HookEndpointManager.Remove<hook_InvokeCmdCmdRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("InvokeCmdCmdRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); 
        } 
        /// <summary>
        /// Instance method with one int parameter, found with the same flags as the Cmd event.
        /// </summary>
        public static event hook_CallCmdRemovePickupButtonAvailability CallCmdRemovePickupButtonAvailability { 
            add => HookEndpointManager.Add<hook_CallCmdRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("CallCmdRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
            remove => HookEndpointManager.Remove<hook_CallCmdRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("CallCmdRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
        } 
        /// <summary>
        /// Static lookup with the same (NetworkBehaviour, NetworkReader) signature as the Cmd
        /// invoker event.
        /// </summary>
        public static event hook_InvokeRpcRpcRemovePickupButtonAvailability InvokeRpcRpcRemovePickupButtonAvailability { 
            // Registers against the static method, so the handler's first argument is obj rather
            // than a self of the picker type.
            add => HookEndpointManager.Add<hook_InvokeRpcRpcRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("InvokeRpcRpcRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); 
            remove => HookEndpointManager.Remove<hook_InvokeRpcRpcRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("InvokeRpcRpcRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); 
        } 
        /// <summary>
        /// Instance single-int lookup, paralleling CallCmd for the Rpc route.
        /// </summary>
        public static event hook_CallRpcRemovePickupButtonAvailability CallRpcRemovePickupButtonAvailability { 
            add => HookEndpointManager.Add<hook_CallRpcRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("CallRpcRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
            remove => HookEndpointManager.Remove<hook_CallRpcRemovePickupButtonAvailability>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("CallRpcRemovePickupButtonAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); 
        } 
        /// <summary>
        /// Matched by (NetworkWriter, Boolean). The handler's return value becomes OnSerialize's
        /// result for every call while the hook is registered.
        /// </summary>
        public static event hook_OnSerialize OnSerialize { 
            // Without the exact Type[] this lookup could be ambiguous if the type had overloads of
            // OnSerialize; naming the types selects exactly one.
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value); 
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value); 
        } 
        /// <summary>
        /// Matched by (NetworkReader, Boolean). A handler that reads from the reader before calling
        /// orig changes where orig starts reading.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize { 
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value); 
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value); 
        } 
        /// <summary>
        /// Parameterless instance lookup, like UNetVersion.
        /// </summary>
        public static event hook_PreStartClient PreStartClient { 
            add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
            remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.UI.NetworkMultiOptionPickupPicker).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
        } 

        /// <summary>
        /// From here on, the delegate shapes used by the events above. System.Int32 and
        /// System.Boolean are the same types as int and bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);
        /// <summary>
        /// The handler type for the RemovePickupButtonAvailability event; orig is what continues to
        /// the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePickupButtonAvailability(orig_RemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerRemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);
        /// <summary>
        /// A handler can forward pickupOption unchanged, substitute another value, or not call orig
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerRemovePickupButtonAvailability(orig_ServerRemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcRemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcRemovePickupButtonAvailability(orig_RpcRemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdRemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);
        /// <summary>
        /// Same shape as the other single-int routes; only the event it pairs with differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdRemovePickupButtonAvailability(orig_CmdRemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);

        /// <summary>
        /// Constructor orig: self is the object being built, with no other arguments, matching the
        /// empty-Type[] constructor lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.NetworkMultiOptionPickupPicker self);
        /// <summary>
        /// Handler type for the ctor event; skipping orig leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.UI.NetworkMultiOptionPickupPicker self);
        /// <summary>
        /// Takes only self, so a handler can act only around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self);

        /// <summary>
        /// Static shape: obj is the base NetworkBehaviour, so a handler casts it to reach picker
        /// members, and any argument values must come from reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdRemovePickupButtonAvailability(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Handler type for the static Cmd invoker event; it receives orig, obj and reader in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdRemovePickupButtonAvailability(orig_InvokeCmdCmdRemovePickupButtonAvailability orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdRemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);
        /// <summary>
        /// The int reaching orig is whatever the handler passes, as with the other single-int
        /// shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdRemovePickupButtonAvailability(orig_CallCmdRemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcRemovePickupButtonAvailability(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Same static (orig, obj, reader) layout as the Cmd invoker handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcRemovePickupButtonAvailability(orig_InvokeRpcRpcRemovePickupButtonAvailability orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcRemovePickupButtonAvailability(global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcRemovePickupButtonAvailability(orig_CallRpcRemovePickupButtonAvailability orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, System.Int32 pickupOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_OnSerialize(global::RoR2.UI.NetworkMultiOptionPickupPicker self, global::UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);
        /// <summary>
        /// orig returns System.Boolean while the hook returns bool, which are identical types, so
        /// the handler can simply return orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, global::UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.UI.NetworkMultiOptionPickupPicker self, global::UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);
        /// <summary>
        /// initialState is passed through to orig by the handler, and a different value can be
        /// supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self, global::UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.UI.NetworkMultiOptionPickupPicker self);
        /// <summary>
        /// Handler type for PreStartClient: orig plus self, nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.UI.NetworkMultiOptionPickupPicker self);

        /// <summary>
        /// Parameterless shape with no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler receives only orig, so it can add work before or after the call or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
