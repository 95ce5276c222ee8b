/*
 * Exposes hookable members of global::RoR2.RadiotowerTerminal as static events whose add and
 * remove accessors pass a hook_ delegate to MonoMod's HookEndpointManager. Each accessor finds its
 * target by reflection at the moment it runs. The lookup uses the member name, Instance or Static
 * binding plus Public and NonPublic, and an exact parameter type array, so private members and one
 * specific overload can be reached. A subscriber gets an orig_ delegate as its first argument and
 * decides whether, when and with which arguments the target runs. Add and remove repeat the same
 * lookup, so removal resolves to the method the add registered on.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Disables warnings for Missing XML-Comments, since they are useless.
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {

    /// <summary>
    /// Class for on-hooks.
    /// </summary>
    public static partial class RadiotowerTerminal {
        /// <summary>
        /// Add or remove hooks to <see cref="global::RoR2.RadiotowerTerminal.SetHasBeenPurchased(bool)"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_SetHasBeenPurchased"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_SetHasBeenPurchased SetHasBeenPurchased {
            // The single typeof(bool) entry selects the SetHasBeenPurchased(bool) overload. A
            // handler that never invokes orig keeps the original body from running for that call.
            add => HookEndpointManager.Add<hook_SetHasBeenPurchased>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("SetHasBeenPurchased", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            // Removal repeats the add's lookup so it reaches the same method; pass the handler
            // that was added.
            remove => HookEndpointManager.Remove<hook_SetHasBeenPurchased>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("SetHasBeenPurchased", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::RoR2.RadiotowerTerminal.Start()"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_Start"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_Start Start {
            // The empty Type array restricts the match to a parameterless Start. The reflection
            // lookup runs again on every subscription and is not cached.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Same parameterless lookup as the add accessor, so both resolve to the same
            // MethodInfo.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::RoR2.RadiotowerTerminal.FindStageLogUnlockable()"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_FindStageLogUnlockable"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_FindStageLogUnlockable FindStageLogUnlockable {
            // The Instance and NonPublic flags let the lookup reach FindStageLogUnlockable even
            // when it is private. The handler receives the terminal as self.
            add => HookEndpointManager.Add<hook_FindStageLogUnlockable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("FindStageLogUnlockable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Mirrors the add accessor's name, flags and empty type array.
            remove => HookEndpointManager.Remove<hook_FindStageLogUnlockable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("FindStageLogUnlockable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::RoR2.RadiotowerTerminal.GrantUnlock(global::RoR2.Interactor)"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_GrantUnlock"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_GrantUnlock GrantUnlock {
            // Matched by its single Interactor parameter. The handler receives the same interactor
            // and may pass a different one on to orig.
            add => HookEndpointManager.Add<hook_GrantUnlock>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("GrantUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // The Interactor type array must stay identical to the add's, or removal would look up
            // a different overload.
            remove => HookEndpointManager.Remove<hook_GrantUnlock>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("GrantUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::RoR2.RadiotowerTerminal.RpcSetPingable(bool)"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_RpcSetPingable"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_RpcSetPingable RpcSetPingable {
            // Targets RpcSetPingable by name. CallRpcSetPingable and InvokeRpcRpcSetPingable are
            // separate methods resolved by their own names, so each needs its own subscription.
            add => HookEndpointManager.Add<hook_RpcSetPingable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("RpcSetPingable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            // Same name, flags and bool array as the add accessor.
            remove => HookEndpointManager.Remove<hook_RpcSetPingable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("RpcSetPingable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Add or remove hooks to the constructor of <see cref="global::RoR2.RadiotowerTerminal"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_ctor"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and an empty Type array selects the parameterless
            // instance constructor. The handler sees self before or after initialisation,
            // depending on where it calls orig.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RadiotowerTerminal).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal resolves the same parameterless constructor through GetConstructor, not
            // GetMethod.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RadiotowerTerminal).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::RoR2.RadiotowerTerminal.UNetVersion()"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_UNetVersion"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_UNetVersion UNetVersion {
            // Matched as a parameterless instance method. The delegate pair is void, so the
            // handler returns nothing.
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Mirrors the add's parameterless instance lookup.
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::RoR2.RadiotowerTerminal.InvokeRpcRpcSetPingable(global::UnityEngine.Networking.NetworkBehaviour, global::UnityEngine.Networking.NetworkReader)"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_InvokeRpcRpcSetPingable"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_InvokeRpcRpcSetPingable InvokeRpcRpcSetPingable {
            // This is the only lookup here that uses BindingFlags.Static. The target receives the
            // behaviour as a NetworkBehaviour obj rather than a self, so a handler that needs the
            // terminal would have to cast obj itself.
            add => HookEndpointManager.Add<hook_InvokeRpcRpcSetPingable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("InvokeRpcRpcSetPingable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            // Uses the same Static flags and two-type array as the add, so removal finds the same
            // static method.
            remove => HookEndpointManager.Remove<hook_InvokeRpcRpcSetPingable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("InvokeRpcRpcSetPingable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::RoR2.RadiotowerTerminal.CallRpcSetPingable(bool)"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_CallRpcSetPingable"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_CallRpcSetPingable CallRpcSetPingable {
            // Selected by name and a single bool, like RpcSetPingable. The value the handler
            // passes to orig is the value the original method receives.
            add => HookEndpointManager.Add<hook_CallRpcSetPingable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("CallRpcSetPingable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            // Same bool signature as the add, so removal targets the same CallRpcSetPingable.
            remove => HookEndpointManager.Remove<hook_CallRpcSetPingable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("CallRpcSetPingable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::RoR2.RadiotowerTerminal.OnSerialize(global::UnityEngine.Networking.NetworkWriter, bool)"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_OnSerialize"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_OnSerialize OnSerialize {
            // OnSerialize returns bool, so every handler must return one. Returning orig's result
            // keeps the original answer; returning another value replaces it for the caller.
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            // The writer and bool array must match the add's exactly for removal to reach the same
            // method.
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::RoR2.RadiotowerTerminal.OnDeserialize(global::UnityEngine.Networking.NetworkReader, bool)"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_OnDeserialize"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_OnDeserialize OnDeserialize {
            // The handler and orig share the reader. A handler that reads from it before calling
            // orig advances its position, so the original method reads later data.
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            // Same reader and bool array as the add, so removal reaches the same OnDeserialize.
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::RoR2.RadiotowerTerminal.PreStartClient()"/>.
        /// </summary>
        /// <remarks><seealso cref="hook_PreStartClient"/></remarks>
        // ReSharper disable once EventNeverSubscribedTo.Global
        public static event hook_PreStartClient PreStartClient {
            // Matched as the parameterless instance PreStartClient, with the same flags and empty
            // array as the other no-argument lookups in this class.
            add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal mirrors the add's lookup, as every accessor pair here does.
            remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS1591 // Disables warnings for Missing XML-Comments, since they are useless.
