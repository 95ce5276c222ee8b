/*
 * Lets mod code detour the static methods of RoR2.Networking.ServerAuthManager, and the
 * constructor of its nested KeyValue, by subscribing to C# events. Each event pairs an orig_
 * delegate that matches the target's signature with a hook_ delegate that also receives orig.
 * Adding a handler finds the target by reflection and passes the MethodBase and the handler to
 * MonoMod's HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. Handlers chain: calling orig runs the next handler or, at the end,
 * the game's own method, and a handler that skips orig skips the original as well.
 */
using System;
using System.Reflection;
using RoR2.Networking;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Networking
{
    public static class ServerAuthManager
    {
        /// <summary>
        /// orig_cctor takes no arguments, so a hook_cctor handler only chooses whether and when the
        /// static initialization body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// The empty Type array selects the parameterless Init overload. Public | NonPublic |
        /// Static finds it whatever its access level. GetMethod runs again on every add and remove,
        /// so both accessors resolve the same method.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // Add installs the handler as a detour on Init. When several handlers are added,
                // each handler's orig leads to the next one, and the chain ends at the original
                // body.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                // Remove only detaches a handler when it is given the same delegate instance that
                // was added. A new lambda with an identical body does not match, so the hook would
                // stay installed.
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The handler gets orig as a plain delegate, so it can call orig more than once, or not at
        /// all, and the original Init body runs that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionDiscovered(global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// The one-element Type array matches only an OnConnectionDiscovered that takes a single
        /// NetworkConnection. A handler sees each connection passed in and can act before or after
        /// handing it on to orig.
        /// </summary>
        public static event hook_OnConnectionDiscovered OnConnectionDiscovered
        {
            add
            {
                HookEndpointManager.Add<hook_OnConnectionDiscovered>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnConnectionDiscovered>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionDiscovered(orig_OnConnectionDiscovered orig, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionLost(global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// The lookup works the same way as for OnConnectionDiscovered. A handler that returns
        /// without calling orig keeps the original OnConnectionLost body from running for that
        /// connection.
        /// </summary>
        public static event hook_OnConnectionLost OnConnectionLost
        {
            add
            {
                HookEndpointManager.Add<hook_OnConnectionLost>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnConnectionLost>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionLost(orig_OnConnectionLost orig, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.ClientAuthData orig_FindAuthData(global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// The handler's return value becomes what callers of FindAuthData receive, so a hook can
        /// substitute a different ClientAuthData or return null for a connection.
        /// </summary>
        public static event hook_FindAuthData FindAuthData
        {
            add
            {
                HookEndpointManager.Add<hook_FindAuthData>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindAuthData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindAuthData>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindAuthData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.ClientAuthData hook_FindAuthData(orig_FindAuthData orig, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection orig_FindConnectionForSteamID(global::RoR2.PlatformID steamId);
        /// <summary>
        /// The method is found by its single RoR2.PlatformID parameter. The handler receives the id
        /// and may return whatever NetworkConnection it likes, including the one orig finds.
        /// </summary>
        public static event hook_FindConnectionForSteamID FindConnectionForSteamID
        {
            add
            {
                HookEndpointManager.Add<hook_FindConnectionForSteamID>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindConnectionForSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.PlatformID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindConnectionForSteamID>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindConnectionForSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.PlatformID) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection hook_FindConnectionForSteamID(orig_FindConnectionForSteamID orig, global::RoR2.PlatformID steamId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSetClientAuth(global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// The handler receives each NetworkMessage that reaches HandleSetClientAuth and decides
        /// whether the original handling runs for it.
        /// </summary>
        public static event hook_HandleSetClientAuth HandleSetClientAuth
        {
            add
            {
                HookEndpointManager.Add<hook_HandleSetClientAuth>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("HandleSetClientAuth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleSetClientAuth>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("HandleSetClientAuth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSetClientAuth(orig_HandleSetClientAuth orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.ClientAuthData orig_GetClientAuthData(global::UnityEngine.Networking.NetworkConnection networkConnection);
        /// <summary>
        /// The parameter is named networkConnection here rather than conn. Reflection matches only
        /// on the Type array, so delegate parameter names do not have to agree with the target.
        /// </summary>
        public static event hook_GetClientAuthData GetClientAuthData
        {
            add
            {
                HookEndpointManager.Add<hook_GetClientAuthData>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("GetClientAuthData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClientAuthData>(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("GetClientAuthData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }
        /// <summary>
        /// As with FindAuthData, the handler's return value replaces the result of
        /// GetClientAuthData for every caller while the hook is installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.ClientAuthData hook_GetClientAuthData(orig_GetClientAuthData orig, global::UnityEngine.Networking.NetworkConnection networkConnection);

        /// <summary>
        /// The nested KeyValue has a constructor rather than a named method, so its event resolves
        /// the target with GetConstructor instead of GetMethod.
        /// </summary>
        public static class KeyValue
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Networking.ServerAuthManager.KeyValue self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
            public static event hook_ctor ctor
            {
                add
                {
                    // Instance binding plus the two parameter types, NetworkConnection then
                    // ClientAuthData in that order, select the constructor that orig_ctor mirrors.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.ServerAuthManager.KeyValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.ClientAuthData) }, null), value);
                }
                remove
                {
                    // Remove repeats the GetConstructor lookup, so it detaches from the same
                    // constructor that add attached to, provided it gets the same delegate
                    // instance.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.ServerAuthManager.KeyValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.ClientAuthData) }, null), value);
                }
            }
            /// <summary>
            /// Because self is passed by ref, field writes a handler makes before or after orig
            /// land on the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Networking.ServerAuthManager.KeyValue self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
        }
    }
}
