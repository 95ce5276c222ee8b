/*
 * Provides events that rewrite the IL of static members of RoR2.Networking.ServerAuthManager and
 * of the constructor of its nested KeyValue type. Each add passes the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify for the member located by reflection. Each
 * remove passes it to Unmodify for the same lookup. The generic argument is the matching hook
 * delegate type from On.RoR2.Networking.ServerAuthManager, which pairs each IL event with the On
 * event over the same method. Nothing is stored in this class, because registrations are held by
 * the hook manager.
 */
using System;
using System.Reflection;
using RoR2.Networking;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using System.Reflection.Emit;

namespace IL.RoR2.Networking
{
    public static class ServerAuthManager
    {
        /// <summary>
        /// BindingFlags.Static is used for every method lookup in this class, so only static
        /// targets are found. An instance method with the same name and parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // The empty Type array selects the Init overload that takes no parameters.
                HookEndpointManager.Modify<global::On.RoR2.Networking.ServerAuthManager.hook_Init>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.ServerAuthManager.hook_Init>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator OnConnectionDiscovered
        {
            add
            {
                // The lookup keys on the name plus a single NetworkConnection parameter, so
                // overloads of OnConnectionDiscovered with other parameter lists are ignored.
                HookEndpointManager.Modify<global::On.RoR2.Networking.ServerAuthManager.hook_OnConnectionDiscovered>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.ServerAuthManager.hook_OnConnectionDiscovered>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }
        /// <summary>
        /// This target shares its parameter list with OnConnectionDiscovered, FindAuthData and
        /// GetClientAuthData, and only the name string tells them apart. A misspelt name therefore
        /// compiles without error and simply fails the lookup at runtime.
        /// </summary>
        public static event ILContext.Manipulator OnConnectionLost
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.ServerAuthManager.hook_OnConnectionLost>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.ServerAuthManager.hook_OnConnectionLost>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }
        public static event ILContext.Manipulator FindAuthData
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.ServerAuthManager.hook_FindAuthData>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindAuthData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.ServerAuthManager.hook_FindAuthData>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindAuthData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }
        /// <summary>
        /// The single parameter type is RoR2.PlatformID. The Type array must follow the target's
        /// declared parameter exactly, or the lookup finds nothing.
        /// </summary>
        public static event ILContext.Manipulator FindConnectionForSteamID
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.ServerAuthManager.hook_FindConnectionForSteamID>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindConnectionForSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.PlatformID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.ServerAuthManager.hook_FindConnectionForSteamID>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindConnectionForSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.PlatformID) }, null), value);
            }
        }
        /// <summary>
        /// This handler is looked up by a NetworkMessage parameter rather than a NetworkConnection,
        /// unlike most targets here.
        /// </summary>
        public static event ILContext.Manipulator HandleSetClientAuth
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.ServerAuthManager.hook_HandleSetClientAuth>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("HandleSetClientAuth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.ServerAuthManager.hook_HandleSetClientAuth>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("HandleSetClientAuth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }
        /// <summary>
        /// Add and remove both resolve GetClientAuthData(NetworkConnection) afresh, and the two
        /// lookups must stay identical for removal to reach the member that was modified.
        /// </summary>
        public static event ILContext.Manipulator GetClientAuthData
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.ServerAuthManager.hook_GetClientAuthData>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("GetClientAuthData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.ServerAuthManager.hook_GetClientAuthData>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("GetClientAuthData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested RoR2.Networking.ServerAuthManager.KeyValue type, so its constructor
        /// is reached through the same nesting path.
        /// </summary>
        public static class KeyValue
        {
            /// <summary>
            /// Binds the instance constructor that takes a NetworkConnection followed by a
            /// ClientAuthData. The order in the Type array must match the declared parameter order,
            /// or no constructor is found.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Networking.ServerAuthManager.KeyValue.hook_ctor>(typeof(global::RoR2.Networking.ServerAuthManager.KeyValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.ClientAuthData) }, null), value);
                }
                remove
                {
                    // Unmodify repeats the same two-argument constructor lookup as add, so the two
                    // arrays must be kept in step.
                    HookEndpointManager.Unmodify<global::On.RoR2.Networking.ServerAuthManager.KeyValue.hook_ctor>(typeof(global::RoR2.Networking.ServerAuthManager.KeyValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.ClientAuthData) }, null), value);
                }
            }
        }
    }
}
