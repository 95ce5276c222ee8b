/*
 * Lets callers rewrite the IL of methods and the constructor of
 * RoR2.Networking.NetworkManagerSystemEOS by subscribing ILContext.Manipulator delegates to static
 * events. Each add accessor finds the target member through reflection, by name, binding flags and
 * a parameter type list, and passes it with the delegate to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes the result to Unmodify. Nothing is cached, so
 * the lookup runs again on every += and -=, and both resolve the same member only while the
 * target's signature matches the list written here.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.Networking.NetworkSystem;
using RoR2.UI;
using RoR2;
using RoR2.ConVar;
using Facepunch.Steamworks;
using UnityEngine.AddressableAssets;
using Grumpy;
using RoR2.Networking;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.P2P;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.KWS;
using EOSVoiceChat;
using UnityEngine.UI;
using MonoMod.Cil;

namespace IL.RoR2.Networking
{
    /// <summary>
    /// Holds only event accessors and no fields, so there is no state to set up and no required
    /// order among subscriptions. Inside namespace IL.RoR2.Networking, a bare RoR2.Networking would
    /// resolve to this namespace first, so every target type is written with global:: to reach the
    /// game's own RoR2 types.
    /// </summary>
    public static class NetworkManagerSystemEOS
    {
        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.Start</summary>
        public static event ILContext.Manipulator Start
        {
            // An empty Type[] selects the overload of Start that takes no parameters. Passing null
            // instead of an empty array makes GetMethod throw ArgumentNullException. Public |
            // NonPublic finds the method whatever its access level, and Instance restricts the
            // search to non-static methods.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal repeats the lookup the add accessor used, so Unmodify receives the same
            // MethodInfo that Modify got, as long as the target signature has not changed between
            // the two calls.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.Update</summary>
        public static event ILContext.Manipulator Update
        {
            // Update is also looked up as a parameterless instance method. If no method with that
            // name and an empty parameter list exists, GetMethod returns null, and that null is
            // what reaches HookEndpointManager.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.ResetSequencing</summary>
        public static event ILContext.Manipulator ResetSequencing
        {
            // ResetSequencing is resolved the same way: an instance method of any access level
            // with no parameters.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ResetSequencing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ResetSequencing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.UpdateNetworkReceiveLoop</summary>
        public static event ILContext.Manipulator UpdateNetworkReceiveLoop
        {
            // UpdateNetworkReceiveLoop is matched by name with an empty parameter list, so an
            // overload that takes arguments would not be picked here.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateNetworkReceiveLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateNetworkReceiveLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.ProcessData</summary>
        public static event ILContext.Manipulator ProcessData
        {
            // ProcessData is matched on five parameters in this order: Result, ProductUserId,
            // ArraySegment<byte>, int, int. Swapping the two int entries changes nothing. Putting
            // ProductUserId before Result would match no method, because neither type converts to
            // the other. The generic argument counts as well: ArraySegment<byte> is a different
            // type from byte[] or ArraySegment<sbyte>.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ProcessData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Epic.OnlineServices.Result), typeof(global::Epic.OnlineServices.ProductUserId), typeof(global::System.ArraySegment<byte>), typeof(int), typeof(int) }, null), value);
            // The same five-entry list has to be repeated here in the same order. If the two lists
            // differed, removal would look up a different member, or none, from the one that was
            // modified.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ProcessData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Epic.OnlineServices.Result), typeof(global::Epic.OnlineServices.ProductUserId), typeof(global::System.ArraySegment<byte>), typeof(int), typeof(int) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.EnsureDesiredHost</summary>
        public static event ILContext.Manipulator EnsureDesiredHost
        {
            // EnsureDesiredHost is looked up as a parameterless instance method with any access
            // level.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("EnsureDesiredHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("EnsureDesiredHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.ForceCloseAllConnections</summary>
        public static event ILContext.Manipulator ForceCloseAllConnections
        {
            // ForceCloseAllConnections is resolved with an empty parameter list and instance
            // binding. A static method with the same name would not be found.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ForceCloseAllConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ForceCloseAllConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.GetClient</summary>
        public static event ILContext.Manipulator GetClient
        {
            // GetClient takes a single RoR2.PlatformID. Without the global:: prefix, that name
            // could bind to a type under IL.RoR2 instead of the game's own PlatformID.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("GetClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("GetClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.OnServerConnect</summary>
        public static event ILContext.Manipulator OnServerConnect
        {
            // OnServerConnect is matched on one UnityEngine.Networking.NetworkConnection
            // parameter, the same connection type used by the disconnect, ban and kick lookups
            // below.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnServerConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnServerConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.OnServerDisconnect</summary>
        public static event ILContext.Manipulator OnServerDisconnect
        {
            // OnServerDisconnect uses the same single NetworkConnection parameter list as
            // OnServerConnect, so only the name tells the two targets apart.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnServerDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnServerDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.OnStartServer</summary>
        public static event ILContext.Manipulator OnStartServer
        {
            // OnStartServer is resolved as a parameterless instance method.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.OnStopServer</summary>
        public static event ILContext.Manipulator OnStopServer
        {
            // OnStopServer is resolved as a parameterless instance method, matching
            // OnStartServer's lookup in everything but the name.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStopServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStopServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.ServerBanClient</summary>
        public static event ILContext.Manipulator ServerBanClient
        {
            // ServerBanClient is found by its one NetworkConnection parameter.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ServerBanClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ServerBanClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }

        private static event ILContext.Manipulator AddPlayerIdFromPlatformPrivate {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("AddPlayerIdFromPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage), typeof(byte) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("AddPlayerIdFromPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage), typeof(byte) }, null), value);
        }
        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.AddPlayerIdFromPlatform</summary>
        public static event ILContext.Manipulator AddPlayerIdFromPlatform
        {
            // AddPlayerIdFromPlatform is matched on three parameters: a NetworkConnection, the
            // nested type NetworkManagerSystem.AddPlayerMessage, and a byte. The message type is
            // named through its declaring class NetworkManagerSystem, not through
            // NetworkManagerSystemEOS.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("AddPlayerIdFromPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage), typeof(byte) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("AddPlayerIdFromPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage), typeof(byte) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.KickClient</summary>
        public static event ILContext.Manipulator KickClient
        {
            // KickClient takes a NetworkConnection and the nested type
            // NetworkManagerSystem.BaseKickReason, in that order. Reversing the two entries would
            // match no method.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("KickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.NetworkManagerSystem.BaseKickReason) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("KickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.NetworkManagerSystem.BaseKickReason) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.ServerHandleClientDisconnect</summary>
        public static event ILContext.Manipulator ServerHandleClientDisconnect
        {
            // ServerHandleClientDisconnect is matched on a single NetworkConnection.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ServerHandleClientDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ServerHandleClientDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.UpdateServer</summary>
        public static event ILContext.Manipulator UpdateServer
        {
            // UpdateServer is resolved as a parameterless instance method.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.OnStartClient</summary>
        public static event ILContext.Manipulator OnStartClient
        {
            // OnStartClient is matched on a UnityEngine.Networking.NetworkClient, not on a
            // NetworkConnection like the server callbacks above.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.OnClientDisconnect</summary>
        public static event ILContext.Manipulator OnClientDisconnect
        {
            // OnClientDisconnect is matched on one NetworkConnection parameter.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnClientDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnClientDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }

        private static event ILContext.Manipulator CreateClientAddPlayerMessagePrivate {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateClientAddPlayerMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateClientAddPlayerMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.CreateClientAddPlayerMessage</summary>
        public static event ILContext.Manipulator CreateClientAddPlayerMessage
        {
            // CreateClientAddPlayerMessage is found with an empty parameter list and instance
            // binding.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateClientAddPlayerMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateClientAddPlayerMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.UpdateCheckInactiveConnections</summary>
        public static event ILContext.Manipulator UpdateCheckInactiveConnections
        {
            // UpdateCheckInactiveConnections is resolved as a parameterless instance method.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateCheckInactiveConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateCheckInactiveConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.StartClient</summary>
        public static event ILContext.Manipulator StartClient_PlatformID
        {
            // The target class has two StartClient overloads that are looked up here, so the event
            // names carry a suffix for the parameter type. This one passes { PlatformID }. Calling
            // GetMethod with the name alone would throw AmbiguousMatchException, because more than
            // one method named StartClient exists.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("StartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("StartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.PlatformAuth</summary>
        public static event ILContext.Manipulator PlatformAuth
        {
            // PlatformAuth's first parameter is passed by reference. MakeByRefType turns
            // ClientAuthData into ClientAuthData&, and a plain typeof(ClientAuthData) would not
            // match it. ref, out and in all appear as the same by-reference type, so this lookup
            // cannot tell which of the three the target uses.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformAuth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Networking.ClientAuthData).MakeByRefType(), typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformAuth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Networking.ClientAuthData).MakeByRefType(), typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.StartClient</summary>
        public static event ILContext.Manipulator StartClient_ProductUserId
        {
            // This is the second StartClient overload, chosen by the { ProductUserId } type list.
            // Subscribing to StartClient_PlatformID does not touch this method, and the reverse
            // holds too.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("StartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Epic.OnlineServices.ProductUserId) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("StartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Epic.OnlineServices.ProductUserId) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.IsConnectedToServer</summary>
        public static event ILContext.Manipulator IsConnectedToServer
        {
            // IsConnectedToServer is matched on one PlatformID parameter, using the same global::
            // form as GetClient and StartClient_PlatformID.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("IsConnectedToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("IsConnectedToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.OnConnectionRequested</summary>
        public static event ILContext.Manipulator OnConnectionRequested
        {
            // OnConnectionRequested takes OnIncomingConnectionRequestInfo by reference, so the
            // type goes through MakeByRefType, the same way as in PlatformAuth.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnConnectionRequested", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Epic.OnlineServices.P2P.OnIncomingConnectionRequestInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnConnectionRequested", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Epic.OnlineServices.P2P.OnIncomingConnectionRequestInfo).MakeByRefType() }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.CreateServerP2PConnectionWithPeer</summary>
        public static event ILContext.Manipulator CreateServerP2PConnectionWithPeer
        {
            // CreateServerP2PConnectionWithPeer is matched on a single ProductUserId.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateServerP2PConnectionWithPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Epic.OnlineServices.ProductUserId) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateServerP2PConnectionWithPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Epic.OnlineServices.ProductUserId) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.InitP2P</summary>
        public static event ILContext.Manipulator InitP2P
        {
            // InitP2P is resolved as a parameterless instance method.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("InitP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("InitP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.OnConnectionClosed</summary>
        public static event ILContext.Manipulator OnConnectionClosed
        {
            // OnConnectionClosed takes OnRemoteConnectionClosedInfo by reference, so the lookup
            // uses the by-reference form of that type.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnConnectionClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnConnectionClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo).MakeByRefType() }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.PlatformClientSetPlayers</summary>
        public static event ILContext.Manipulator PlatformClientSetPlayers
        {
            // PlatformClientSetPlayers is matched on one RoR2.ConCommandArgs. Many of the
            // following events share this exact parameter list, so for them the method name alone
            // decides the target.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformClientSetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformClientSetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.PlatformConnectP2P</summary>
        public static event ILContext.Manipulator PlatformConnectP2P
        {
            // PlatformConnectP2P is found by name with the shared single-ConCommandArgs parameter
            // list.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformConnectP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformConnectP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.PlatformDisconnect</summary>
        public static event ILContext.Manipulator PlatformDisconnect
        {
            // PlatformDisconnect uses the same ConCommandArgs lookup as the other console-argument
            // methods in this group.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.PlatformConnect</summary>
        public static event ILContext.Manipulator PlatformConnect
        {
            // PlatformConnect is a different name from PlatformConnectP2P, and GetMethod compares
            // names exactly, so the two events never resolve to each other's method.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.PlatformHost</summary>
        public static event ILContext.Manipulator PlatformHost
        {
            // PlatformHost is matched on one ConCommandArgs parameter with instance binding.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.PlatformGetP2PSessionState</summary>
        public static event ILContext.Manipulator PlatformGetP2PSessionState
        {
            // PlatformGetP2PSessionState is resolved by name with a single ConCommandArgs
            // parameter.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformGetP2PSessionState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformGetP2PSessionState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.PlatformKick</summary>
        public static event ILContext.Manipulator PlatformKick
        {
            // PlatformKick is found through the ConCommandArgs parameter list. It is a separate
            // target from KickClient, which takes a connection and a kick reason instead.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformKick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformKick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.PlatformBan</summary>
        public static event ILContext.Manipulator PlatformBan
        {
            // PlatformBan is matched on one ConCommandArgs. It is a separate target from
            // ServerBanClient, which takes a NetworkConnection.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformBan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformBan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.CheckSteamworks</summary>
        public static event ILContext.Manipulator CheckSteamworks
        {
            // This is the only lookup that uses BindingFlags.Static instead of Instance, because
            // CheckSteamworks is searched for as a static method. With Instance here, GetMethod
            // would not find a static CheckSteamworks.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CheckSteamworks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Removal must repeat the Static flag. If it used Instance, the lookup would return
            // null instead of the method that was modified.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CheckSteamworks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS.CreateLocalLobby</summary>
        public static event ILContext.Manipulator CreateLocalLobby
        {
            // CreateLocalLobby is resolved as a parameterless instance method.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateLocalLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateLocalLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Inject your own IL changes for RoR2.Networking.NetworkManagerSystemEOS..ctor</summary>
        public static event ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor rather than GetMethod. With Instance and
            // an empty type list, this selects the parameterless instance constructor. The Static
            // flag is absent, so a static constructor is never chosen. The event is called ctor
            // because a constructor has no ordinary method name to use.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal repeats the GetConstructor call with the same flags and empty type list, so
            // Unmodify targets the constructor that Modify received.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
