/*
 * Exposes one static event per method of RoR2.Networking.NetworkManagerSystemEOS, plus one for its
 * parameterless constructor, so that mod code can detour them through MonoMod's
 * HookEndpointManager. Each event's add accessor finds the target by reflection, matching name,
 * binding flags and exact parameter types, and registers the handler; the remove accessor repeats
 * the same lookup and unregisters it. Handlers use the hook_ delegate shapes: they receive an
 * orig_ delegate, the instance (except for the static CheckSteamworks) and the original arguments.
 * Calling orig runs the original body or the next handler in the chain, and the handler's return
 * value becomes the call's result. Nothing is cached, so every add and remove performs a fresh
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Networking
{
    public static partial class NetworkManagerSystemEOS
    {
        /// <summary>
        /// Hooks the parameterless instance method Start. A handler gets orig_Start and the
        /// instance, and replaces the original body unless it invokes orig. Code can run before the
        /// original by placing it ahead of that call, or after it by placing it behind.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Instance|Public|NonPublic lets GetMethod find the method whatever its access
                // level while skipping static members. The empty Type[0] array restricts the match
                // to an overload with no parameters, and the two nulls select the default binder
                // and no parameter modifiers. When nothing matches, GetMethod returns null rather
                // than throwing.
                HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Removal resolves the MethodBase again instead of reusing a stored one, so its
                // flags and type array must stay identical to the add accessor's. The handler
                // passed should be the same delegate instance that was added, or the manager has
                // nothing to match it against.
                HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Update. The hook_Update handler sees only the
        /// instance, so per-call state has to come from fields on self or from the handler's own
        /// closure.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Same lookup pattern as Start: an instance method named Update with an empty
                // parameter list, then registration of the supplied handler.
                HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method ResetSequencing, which returns void. A handler
        /// that does not call orig suppresses the original body entirely, because nothing else
        /// invokes it on that path.
        /// </summary>
        public static event hook_ResetSequencing ResetSequencing
        {
            add
            {
                HookEndpointManager.Add<hook_ResetSequencing>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ResetSequencing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetSequencing>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ResetSequencing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method UpdateNetworkReceiveLoop. As with the other void
        /// hooks, the handler decides whether and when orig runs relative to its own code.
        /// </summary>
        public static event hook_UpdateNetworkReceiveLoop UpdateNetworkReceiveLoop
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateNetworkReceiveLoop>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateNetworkReceiveLoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateNetworkReceiveLoop>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateNetworkReceiveLoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the ProcessData overload that takes five parameters and returns bool. The
        /// handler's bool return is what the caller of ProcessData receives, whether it forwards
        /// orig's result or substitutes its own.
        /// </summary>
        public static event hook_ProcessData ProcessData
        {
            add
            {
                // GetMethod compares parameter types position by position, so this five-element
                // array must mirror the target's list in order: Result, ProductUserId,
                // ArraySegment<byte>, int, int. ArraySegment<byte> is a value type passed by value
                // here, so no MakeByRefType is applied, unlike the ref parameters of PlatformAuth
                // or OnConnectionRequested.
                HookEndpointManager.Add<hook_ProcessData>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ProcessData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(Epic.OnlineServices.Result),
                    typeof(Epic.OnlineServices.ProductUserId),
                    typeof(ArraySegment<byte>),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                // The remove accessor rebuilds the identical five-type array, because a differing
                // array would resolve a different overload or none at all.
                HookEndpointManager.Remove<hook_ProcessData>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ProcessData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(Epic.OnlineServices.Result),
                    typeof(Epic.OnlineServices.ProductUserId),
                    typeof(ArraySegment<byte>),
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method EnsureDesiredHost. Its orig and hook delegates
        /// take only the instance besides orig.
        /// </summary>
        public static event hook_EnsureDesiredHost EnsureDesiredHost
        {
            add
            {
                HookEndpointManager.Add<hook_EnsureDesiredHost>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("EnsureDesiredHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnsureDesiredHost>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("EnsureDesiredHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method ForceCloseAllConnections. Because it returns
        /// void, a handler's only influence on the outcome is whether it calls orig and what it
        /// does around that call.
        /// </summary>
        public static event hook_ForceCloseAllConnections ForceCloseAllConnections
        {
            add
            {
                HookEndpointManager.Add<hook_ForceCloseAllConnections>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ForceCloseAllConnections", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ForceCloseAllConnections>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ForceCloseAllConnections", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks GetClient(PlatformID), which returns a NetworkConnection. The handler may return
        /// orig's result unchanged, a different connection, or null, and whatever it returns is
        /// what callers of GetClient receive.
        /// </summary>
        public static event hook_GetClient GetClient
        {
            add
            {
                // The single-element array picks the overload whose only parameter is
                // RoR2.PlatformID. Any other overload named GetClient is not matched.
                HookEndpointManager.Add<hook_GetClient>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("GetClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.PlatformID) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClient>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("GetClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.PlatformID) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks OnServerConnect with a single UnityEngine.Networking.NetworkConnection parameter.
        /// A handler may inspect conn before or after calling orig, or pass orig a different
        /// connection.
        /// </summary>
        public static event hook_OnServerConnect OnServerConnect
        {
            add
            {
                HookEndpointManager.Add<hook_OnServerConnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnServerConnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnServerConnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnServerConnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks OnServerDisconnect(NetworkConnection), resolved exactly like OnServerConnect. Only
        /// the method name in the lookup differs.
        /// </summary>
        public static event hook_OnServerDisconnect OnServerDisconnect
        {
            add
            {
                HookEndpointManager.Add<hook_OnServerDisconnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnServerDisconnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnServerDisconnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnServerDisconnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method OnStartServer. Skipping orig in the handler
        /// means the original body does not run.
        /// </summary>
        public static event hook_OnStartServer OnStartServer
        {
            add
            {
                HookEndpointManager.Add<hook_OnStartServer>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStartServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStartServer>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStartServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method OnStopServer, using the same zero-parameter
        /// lookup as OnStartServer.
        /// </summary>
        public static event hook_OnStopServer OnStopServer
        {
            add
            {
                HookEndpointManager.Add<hook_OnStopServer>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStopServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStopServer>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStopServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks ServerBanClient(NetworkConnection). The connection argument reaches orig as given,
        /// unless the handler substitutes another when it calls orig.
        /// </summary>
        public static event hook_ServerBanClient ServerBanClient
        {
            add
            {
                HookEndpointManager.Add<hook_ServerBanClient>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ServerBanClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ServerBanClient>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ServerBanClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks AddPlayerIdFromPlatform, which takes a connection, an AddPlayerMessage and a byte,
        /// and returns RoR2.NetworkUserId. The returned NetworkUserId from the handler is the value
        /// callers see.
        /// </summary>
        public static event hook_AddPlayerIdFromPlatform AddPlayerIdFromPlatform
        {
            add
            {
                // The three types must appear in this order. AddPlayerMessage is a type nested in
                // RoR2.Networking.NetworkManagerSystem, so it is named through that enclosing type
                // rather than through NetworkManagerSystemEOS.
                HookEndpointManager.Add<hook_AddPlayerIdFromPlatform>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("AddPlayerIdFromPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage),
                    typeof(byte)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddPlayerIdFromPlatform>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("AddPlayerIdFromPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage),
                    typeof(byte)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks KickClient(NetworkConnection, BaseKickReason). BaseKickReason is nested in
        /// NetworkManagerSystem, and the handler may pass orig a different reason instance than the
        /// one it received.
        /// </summary>
        public static event hook_KickClient KickClient
        {
            add
            {
                HookEndpointManager.Add<hook_KickClient>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("KickClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(global::RoR2.Networking.NetworkManagerSystem.BaseKickReason)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KickClient>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("KickClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(global::RoR2.Networking.NetworkManagerSystem.BaseKickReason)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks ServerHandleClientDisconnect(NetworkConnection), using the same single-connection
        /// lookup as OnServerDisconnect but under its own method name.
        /// </summary>
        public static event hook_ServerHandleClientDisconnect ServerHandleClientDisconnect
        {
            add
            {
                HookEndpointManager.Add<hook_ServerHandleClientDisconnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ServerHandleClientDisconnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ServerHandleClientDisconnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("ServerHandleClientDisconnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method UpdateServer.
        /// </summary>
        public static event hook_UpdateServer UpdateServer
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateServer>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateServer>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks OnStartClient, whose single parameter is a UnityEngine.Networking.NetworkClient
        /// rather than a NetworkConnection. The lookup array therefore differs from the
        /// connection-based hooks around it.
        /// </summary>
        public static event hook_OnStartClient OnStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_OnStartClient>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkClient) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStartClient>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkClient) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks OnClientDisconnect(NetworkConnection). The handler receives the same connection
        /// argument the original would.
        /// </summary>
        public static event hook_OnClientDisconnect OnClientDisconnect
        {
            add
            {
                HookEndpointManager.Add<hook_OnClientDisconnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnClientDisconnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnClientDisconnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnClientDisconnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless CreateClientAddPlayerMessage, which returns an AddPlayerMessage.
        /// A handler can call orig and alter or replace the message before returning it to the
        /// caller.
        /// </summary>
        public static event hook_CreateClientAddPlayerMessage CreateClientAddPlayerMessage
        {
            add
            {
                HookEndpointManager.Add<hook_CreateClientAddPlayerMessage>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateClientAddPlayerMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateClientAddPlayerMessage>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateClientAddPlayerMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method UpdateCheckInactiveConnections.
        /// </summary>
        public static event hook_UpdateCheckInactiveConnections UpdateCheckInactiveConnections
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateCheckInactiveConnections>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateCheckInactiveConnections", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateCheckInactiveConnections>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("UpdateCheckInactiveConnections", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// One of two events for overloads named StartClient. The _PlatformID suffix exists only to
        /// give each event and delegate pair a distinct name; the lookup itself uses "StartClient",
        /// and the parameter array selects the overload taking a RoR2.PlatformID.
        /// </summary>
        public static event hook_StartClient_PlatformID StartClient_PlatformID
        {
            add
            {
                // Both StartClient events pass the same name to GetMethod. Here the array {
                // PlatformID } alone separates this overload from the ProductUserId one resolved
                // by StartClient_ProductUserId.
                HookEndpointManager.Add<hook_StartClient_PlatformID>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("StartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.PlatformID) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartClient_PlatformID>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("StartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.PlatformID) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PlatformAuth, whose first parameter is a ref ClientAuthData and whose second is a
        /// NetworkConnection. Because authData is passed by reference through both delegates,
        /// writes the handler or orig makes to it are visible to PlatformAuth's caller.
        /// </summary>
        public static event hook_PlatformAuth PlatformAuth
        {
            add
            {
                // MakeByRefType turns ClientAuthData into ClientAuthData&, the reflection type of
                // a ref parameter. Without it GetMethod would look for a by-value overload and
                // would not find this method.
                HookEndpointManager.Add<hook_PlatformAuth>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformAuth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::RoR2.Networking.ClientAuthData).MakeByRefType(),
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlatformAuth>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformAuth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::RoR2.Networking.ClientAuthData).MakeByRefType(),
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the StartClient overload that takes an Epic.OnlineServices.ProductUserId. It is
        /// resolved by the same name as StartClient_PlatformID, with { ProductUserId } as the
        /// distinguishing parameter array.
        /// </summary>
        public static event hook_StartClient_ProductUserId StartClient_ProductUserId
        {
            add
            {
                HookEndpointManager.Add<hook_StartClient_ProductUserId>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("StartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Epic.OnlineServices.ProductUserId) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartClient_ProductUserId>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("StartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Epic.OnlineServices.ProductUserId) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks IsConnectedToServer(PlatformID), which returns bool. The handler's return value
        /// replaces the original answer for every caller while the hook is attached.
        /// </summary>
        public static event hook_IsConnectedToServer IsConnectedToServer
        {
            add
            {
                HookEndpointManager.Add<hook_IsConnectedToServer>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("IsConnectedToServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.PlatformID) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsConnectedToServer>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("IsConnectedToServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.PlatformID) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks OnConnectionRequested, whose only parameter is a ref
        /// Epic.OnlineServices.P2P.OnIncomingConnectionRequestInfo. The handler receives it by
        /// reference and must forward it to orig with ref as well.
        /// </summary>
        public static event hook_OnConnectionRequested OnConnectionRequested
        {
            add
            {
                // As with PlatformAuth, MakeByRefType is needed so that the lookup matches the ref
                // parameter rather than a by-value one.
                HookEndpointManager.Add<hook_OnConnectionRequested>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnConnectionRequested", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Epic.OnlineServices.P2P.OnIncomingConnectionRequestInfo).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnConnectionRequested>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnConnectionRequested", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Epic.OnlineServices.P2P.OnIncomingConnectionRequestInfo).MakeByRefType() }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks CreateServerP2PConnectionWithPeer(ProductUserId). The handler may call orig with a
        /// different peer id than the one it was given.
        /// </summary>
        public static event hook_CreateServerP2PConnectionWithPeer CreateServerP2PConnectionWithPeer
        {
            add
            {
                HookEndpointManager.Add<hook_CreateServerP2PConnectionWithPeer>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateServerP2PConnectionWithPeer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Epic.OnlineServices.ProductUserId) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateServerP2PConnectionWithPeer>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateServerP2PConnectionWithPeer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Epic.OnlineServices.ProductUserId) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method InitP2P.
        /// </summary>
        public static event hook_InitP2P InitP2P
        {
            add
            {
                HookEndpointManager.Add<hook_InitP2P>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("InitP2P", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitP2P>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("InitP2P", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks OnConnectionClosed, whose single ref parameter is an OnRemoteConnectionClosedInfo.
        /// The delegates name that parameter connectionRequestInfo, the same name used by
        /// OnConnectionRequested.
        /// </summary>
        public static event hook_OnConnectionClosed OnConnectionClosed
        {
            add
            {
                // The by-ref OnRemoteConnectionClosedInfo type is what separates this lookup from
                // any overload taking the struct by value.
                HookEndpointManager.Add<hook_OnConnectionClosed>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnConnectionClosed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnConnectionClosed>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("OnConnectionClosed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo).MakeByRefType() }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PlatformClientSetPlayers(ConCommandArgs). This and each Platform* event through
        /// PlatformBan take a single RoR2.ConCommandArgs, so their lookups differ only in the
        /// method name.
        /// </summary>
        public static event hook_PlatformClientSetPlayers PlatformClientSetPlayers
        {
            add
            {
                HookEndpointManager.Add<hook_PlatformClientSetPlayers>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformClientSetPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlatformClientSetPlayers>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformClientSetPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PlatformConnectP2P(ConCommandArgs), using the same one-parameter ConCommandArgs
        /// signature as the other Platform* hooks.
        /// </summary>
        public static event hook_PlatformConnectP2P PlatformConnectP2P
        {
            add
            {
                HookEndpointManager.Add<hook_PlatformConnectP2P>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformConnectP2P", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlatformConnectP2P>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformConnectP2P", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PlatformDisconnect(ConCommandArgs). A handler that returns without calling orig
        /// keeps the original from acting on those arguments.
        /// </summary>
        public static event hook_PlatformDisconnect PlatformDisconnect
        {
            add
            {
                HookEndpointManager.Add<hook_PlatformDisconnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformDisconnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlatformDisconnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformDisconnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PlatformConnect(ConCommandArgs). The handler may inspect args or pass orig a
        /// different ConCommandArgs value.
        /// </summary>
        public static event hook_PlatformConnect PlatformConnect
        {
            add
            {
                HookEndpointManager.Add<hook_PlatformConnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformConnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlatformConnect>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformConnect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PlatformHost(ConCommandArgs), with the same lookup shape as the other Platform*
        /// events.
        /// </summary>
        public static event hook_PlatformHost PlatformHost
        {
            add
            {
                HookEndpointManager.Add<hook_PlatformHost>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlatformHost>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PlatformGetP2PSessionState(ConCommandArgs), resolved by name and the single
        /// ConCommandArgs parameter type.
        /// </summary>
        public static event hook_PlatformGetP2PSessionState PlatformGetP2PSessionState
        {
            add
            {
                HookEndpointManager.Add<hook_PlatformGetP2PSessionState>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformGetP2PSessionState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlatformGetP2PSessionState>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformGetP2PSessionState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PlatformKick(ConCommandArgs), a different target from KickClient, which takes a
        /// connection and a kick reason.
        /// </summary>
        public static event hook_PlatformKick PlatformKick
        {
            add
            {
                HookEndpointManager.Add<hook_PlatformKick>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformKick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlatformKick>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformKick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PlatformBan(ConCommandArgs), a different target from ServerBanClient, which takes
        /// a NetworkConnection.
        /// </summary>
        public static event hook_PlatformBan PlatformBan
        {
            add
            {
                HookEndpointManager.Add<hook_PlatformBan>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformBan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlatformBan>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("PlatformBan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless static method CheckSteamworks. Its delegates carry no self
        /// parameter, because a static method has no instance to pass.
        /// </summary>
        public static event hook_CheckSteamworks CheckSteamworks
        {
            add
            {
                // BindingFlags.Static replaces Instance here. Using Instance would miss the static
                // method, and the empty array still restricts the match to the zero-parameter
                // overload.
                HookEndpointManager.Add<hook_CheckSteamworks>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CheckSteamworks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckSteamworks>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CheckSteamworks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method CreateLocalLobby.
        /// </summary>
        public static event hook_CreateLocalLobby CreateLocalLobby
        {
            add
            {
                HookEndpointManager.Add<hook_CreateLocalLobby>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateLocalLobby", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateLocalLobby>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetMethod("CreateLocalLobby", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method. The handler
        /// runs whenever such an instance is constructed, and the constructor body runs only if the
        /// handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. Instance|Public|NonPublic with an empty Type array
                // selects the parameterless instance constructor whatever its access level, and
                // the static initializer is not matched.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Networking.NetworkManagerSystemEOS).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// The orig_ delegate mirrors the target's signature with the instance added as an explicit
        /// first parameter self. Invoking it from a handler continues to the original body or the
        /// next hook with whatever arguments the handler supplies. EditorBrowsable(Never) hides it
        /// from editor completion lists without restricting its use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId orig_AddPlayerIdFromPlatform(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage message, byte playerControllerId);

        /// <summary>
        /// The hook_ shape is the target's signature prefixed by orig, and it is the type a handler
        /// must match to subscribe to the AddPlayerIdFromPlatform event. Its NetworkUserId return
        /// is what the hooked call yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId hook_AddPlayerIdFromPlatform(orig_AddPlayerIdFromPlatform orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage message, byte playerControllerId);

        /// <summary>
        /// No self parameter, matching the static target that the CheckSteamworks event resolves
        /// with BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckSteamworks();

        /// <summary>
        /// A handler for the static CheckSteamworks receives only orig and calls it with no
        /// arguments to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSteamworks(orig_CheckSteamworks orig);

        /// <summary>
        /// Continuation for CreateClientAddPlayerMessage. It returns the AddPlayerMessage produced
        /// further down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage orig_CreateClientAddPlayerMessage(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// The handler's returned AddPlayerMessage replaces the original result, so returning
        /// orig(self) unchanged leaves behaviour as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage hook_CreateClientAddPlayerMessage(orig_CreateClientAddPlayerMessage orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for the parameterless CreateLocalLobby. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateLocalLobby(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the CreateLocalLobby event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateLocalLobby(orig_CreateLocalLobby orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for CreateServerP2PConnectionWithPeer. peer is passed on to the original
        /// exactly as the handler supplies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateServerP2PConnectionWithPeer(global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.ProductUserId peer);

        /// <summary>
        /// Handler shape for CreateServerP2PConnectionWithPeer. It receives the peer ProductUserId
        /// after orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateServerP2PConnectionWithPeer(orig_CreateServerP2PConnectionWithPeer orig, global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.ProductUserId peer);

        /// <summary>
        /// Continuation for EnsureDesiredHost. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureDesiredHost(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the EnsureDesiredHost event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureDesiredHost(orig_EnsureDesiredHost orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for ForceCloseAllConnections. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceCloseAllConnections(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the ForceCloseAllConnections event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceCloseAllConnections(orig_ForceCloseAllConnections orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for GetClient. It returns the NetworkConnection found for the given
        /// clientID further down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection orig_GetClient(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID clientID);

        /// <summary>
        /// Handler shape for GetClient. Its NetworkConnection return becomes the result seen by
        /// GetClient's callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection hook_GetClient(orig_GetClient orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID clientID);

        /// <summary>
        /// Continuation for InitP2P. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitP2P(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the InitP2P event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitP2P(orig_InitP2P orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for IsConnectedToServer. It yields the bool produced by the original or the
        /// next hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsConnectedToServer(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID serverID);

        /// <summary>
        /// Handler shape for IsConnectedToServer. Returning true or false here overrides the
        /// original's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsConnectedToServer(orig_IsConnectedToServer orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID serverID);

        /// <summary>
        /// Continuation for KickClient. It takes the connection and the BaseKickReason in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KickClient(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason reason);

        /// <summary>
        /// Handler shape for KickClient. Both conn and reason may be swapped before being forwarded
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KickClient(orig_KickClient orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason reason);

        /// <summary>
        /// Continuation for OnClientDisconnect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientDisconnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Handler shape for OnClientDisconnect. It receives the same NetworkConnection the
        /// original would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientDisconnect(orig_OnClientDisconnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Continuation for OnConnectionClosed. The ref parameter lets changes made to the struct
        /// propagate back through every layer of the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionClosed(global::RoR2.Networking.NetworkManagerSystemEOS self, ref Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo connectionRequestInfo);

        /// <summary>
        /// Handler shape for OnConnectionClosed. The struct must be forwarded with ref when calling
        /// orig, so any edits the handler makes are seen by the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionClosed(orig_OnConnectionClosed orig, global::RoR2.Networking.NetworkManagerSystemEOS self, ref Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo connectionRequestInfo);

        /// <summary>
        /// Continuation for OnConnectionRequested. It takes the incoming-request info by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionRequested(global::RoR2.Networking.NetworkManagerSystemEOS self, ref Epic.OnlineServices.P2P.OnIncomingConnectionRequestInfo connectionRequestInfo);

        /// <summary>
        /// Handler shape for OnConnectionRequested, mirroring the by-ref parameter that the event's
        /// lookup resolves with MakeByRefType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionRequested(orig_OnConnectionRequested orig, global::RoR2.Networking.NetworkManagerSystemEOS self, ref Epic.OnlineServices.P2P.OnIncomingConnectionRequestInfo connectionRequestInfo);

        /// <summary>
        /// Continuation for OnServerConnect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Handler shape for the OnServerConnect event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerConnect(orig_OnServerConnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Continuation for OnServerDisconnect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerDisconnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Handler shape for the OnServerDisconnect event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerDisconnect(orig_OnServerDisconnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Continuation for OnStartClient. It takes the new NetworkClient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkClient newClient);

        /// <summary>
        /// Handler shape for OnStartClient. newClient is a NetworkClient, not a NetworkConnection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkClient newClient);

        /// <summary>
        /// Continuation for OnStartServer. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the OnStartServer event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for OnStopServer. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopServer(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the OnStopServer event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopServer(orig_OnStopServer orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for PlatformAuth. authData is ref, so the original's writes to it flow back
        /// to the handler after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformAuth(global::RoR2.Networking.NetworkManagerSystemEOS self, ref global::RoR2.Networking.ClientAuthData authData, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Handler shape for PlatformAuth. The handler can read authData after orig returns to see
        /// the values the original wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformAuth(orig_PlatformAuth orig, global::RoR2.Networking.NetworkManagerSystemEOS self, ref global::RoR2.Networking.ClientAuthData authData, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Continuation for PlatformBan. Like every Platform* orig_ delegate, it takes self and a
        /// ConCommandArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformBan(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Handler shape for the PlatformBan event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformBan(orig_PlatformBan orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Continuation for PlatformClientSetPlayers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformClientSetPlayers(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Handler shape for the PlatformClientSetPlayers event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformClientSetPlayers(orig_PlatformClientSetPlayers orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Continuation for PlatformConnect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformConnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Handler shape for the PlatformConnect event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformConnect(orig_PlatformConnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Continuation for PlatformConnectP2P.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformConnectP2P(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Handler shape for the PlatformConnectP2P event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformConnectP2P(orig_PlatformConnectP2P orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Continuation for PlatformDisconnect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformDisconnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Handler shape for the PlatformDisconnect event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformDisconnect(orig_PlatformDisconnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Continuation for PlatformGetP2PSessionState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformGetP2PSessionState(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Handler shape for the PlatformGetP2PSessionState event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformGetP2PSessionState(orig_PlatformGetP2PSessionState orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Continuation for PlatformHost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformHost(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Handler shape for the PlatformHost event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformHost(orig_PlatformHost orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Continuation for PlatformKick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlatformKick(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Handler shape for the PlatformKick event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlatformKick(orig_PlatformKick orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Continuation for ProcessData. Its parameters follow the same order as the five-type
        /// lookup array: result, incomingUserId, buf, outBytesWritten, channelId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ProcessData(global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.Result result, Epic.OnlineServices.ProductUserId incomingUserId, ArraySegment<byte> buf, int outBytesWritten, int channelId);

        /// <summary>
        /// Handler shape for ProcessData. Its bool return becomes ProcessData's result, and buf can
        /// be inspected before deciding whether to forward it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ProcessData(orig_ProcessData orig, global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.Result result, Epic.OnlineServices.ProductUserId incomingUserId, ArraySegment<byte> buf, int outBytesWritten, int channelId);

        /// <summary>
        /// Continuation for ResetSequencing. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetSequencing(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the ResetSequencing event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetSequencing(orig_ResetSequencing orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for ServerBanClient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerBanClient(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Handler shape for the ServerBanClient event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerBanClient(orig_ServerBanClient orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Continuation for ServerHandleClientDisconnect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleClientDisconnect(global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Handler shape for the ServerHandleClientDisconnect event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerHandleClientDisconnect(orig_ServerHandleClientDisconnect orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Continuation for Start. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the Start event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for the StartClient overload taking a PlatformID named serverID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartClient_PlatformID(global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID serverID);

        /// <summary>
        /// Handler shape for StartClient_PlatformID. It must not be confused with the ProductUserId
        /// overload's delegate, since the two events hook different methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartClient_PlatformID(orig_StartClient_PlatformID orig, global::RoR2.Networking.NetworkManagerSystemEOS self, global::RoR2.PlatformID serverID);

        /// <summary>
        /// Continuation for the StartClient overload taking a ProductUserId named remoteUserId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartClient_ProductUserId(global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.ProductUserId remoteUserId);

        /// <summary>
        /// Handler shape for the StartClient_ProductUserId event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartClient_ProductUserId(orig_StartClient_ProductUserId orig, global::RoR2.Networking.NetworkManagerSystemEOS self, Epic.OnlineServices.ProductUserId remoteUserId);

        /// <summary>
        /// Continuation for Update. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the Update event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for UpdateCheckInactiveConnections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCheckInactiveConnections(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the UpdateCheckInactiveConnections event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCheckInactiveConnections(orig_UpdateCheckInactiveConnections orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for UpdateNetworkReceiveLoop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkReceiveLoop(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the UpdateNetworkReceiveLoop event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkReceiveLoop(orig_UpdateNetworkReceiveLoop orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Continuation for UpdateServer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the UpdateServer event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(orig_UpdateServer orig, global::RoR2.Networking.NetworkManagerSystemEOS self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Continuation for the parameterless constructor. Calling it from a handler runs the
        /// constructor body on self, which already exists when the handler is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystemEOS self);

        /// <summary>
        /// Handler shape for the ctor event. self is the object under construction, so its fields
        /// hold only what has been set up before orig runs unless the handler calls orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystemEOS self);
    }
}
