/*
 * Exposes IL-manipulation events for the game's Steamworks server manager and two of its nested
 * console-variable types. Subscribing an ILContext.Manipulator hands it to MonoMod's
 * HookEndpointManager.Modify so that it rewrites the target's IL, and unsubscribing passes it to
 * Unmodify. Each accessor finds its target by reflection when add or remove runs, through the
 * shared helpers below. The generic argument names the matching hook delegate type in the On
 * namespace for that same target. Only the nested classes keep state: a cached Target type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    public static class SteamworksServerManager
    {
        /// <summary>
        /// Public plus NonPublic lets private game members be found. Instance leaves out static
        /// methods, so the console-command handlers at the end use StaticFlags instead.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Static counterpart of InstanceFlags, used only by StaticMethod.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Looks up a constructor by its exact parameter type list; Type.EmptyTypes finds the
        /// parameterless one. The null binder means the default binder is used, and no parameter
        /// modifiers are passed.
        /// </summary>
        private static MethodBase Constructor(Type type, params Type[] parameters)
        {
            return type.GetConstructor(InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// The core lookup that both shorter overloads route through. Passing a types array lets
        /// GetMethod pick one overload by its signature. Without it, an overloaded name would raise
        /// AmbiguousMatchException.
        /// </summary>
        private static MethodBase Method(Type type, string name, BindingFlags flags, params Type[] parameters)
        {
            return type.GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Shortcut for instance methods of the outer manager type. Called with a name only, params
        /// supplies an empty array, so it matches the parameterless overload just as
        /// Type.EmptyTypes would.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return Method(typeof(global::RoR2.SteamworksServerManager), name, InstanceFlags, parameters);
        }

        /// <summary>
        /// Shortcut for static methods of the outer manager type, needed because InstanceFlags
        /// would not match them.
        /// </summary>
        private static MethodBase StaticMethod(string name, params Type[] parameters)
        {
            return Method(typeof(global::RoR2.SteamworksServerManager), name, StaticFlags, parameters);
        }

        /// <summary>
        /// Hooks for the nested console variable that controls the server heartbeat. It has the
        /// same three events as the port variable below.
        /// </summary>
        public static class SteamServerHeartbeatEnabledConVar
        {
            /// <summary>
            /// Evaluated once, when this nested class is first used, and shared by its three
            /// events.
            /// </summary>
            private static readonly Type Target = typeof(global::RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar);

            /// <summary>
            /// Targets the constructor taking (string, ConVarFlags, string, string). A constructor
            /// with any other parameter list is not matched by this lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The constructor is resolved again on every add, then given to Modify along with
                // the manipulator to apply to its IL.
                add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar.hook_ctor>(Constructor(Target, typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)), value); }
                // Removal resolves the same constructor again and passes the delegate to Unmodify.
                // It should be the same delegate instance that was added.
                remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar.hook_ctor>(Constructor(Target, typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)), value); }
            }

            public static event ILContext.Manipulator SetString
            {
                // Calls the four-argument Method overload directly, because the target is the
                // nested type rather than the outer manager; the single string parameter selects
                // SetString(string).
                add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar.hook_SetString>(Method(Target, "SetString", InstanceFlags, typeof(string)), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar.hook_SetString>(Method(Target, "SetString", InstanceFlags, typeof(string)), value); }
            }

            public static event ILContext.Manipulator GetString
            {
                // Type.EmptyTypes restricts the match to a GetString that takes no arguments.
                add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar.hook_GetString>(Method(Target, "GetString", InstanceFlags, Type.EmptyTypes), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.SteamServerHeartbeatEnabledConVar.hook_GetString>(Method(Target, "GetString", InstanceFlags, Type.EmptyTypes), value); }
            }
        }

        /// <summary>
        /// Same three hooks for the nested port console variable, resolved against its own Target
        /// type.
        /// </summary>
        public static class SteamServerPortConVar
        {
            /// <summary>
            /// Cached like the heartbeat variable's Target, and used only by the events in this
            /// class.
            /// </summary>
            private static readonly Type Target = typeof(global::RoR2.SteamworksServerManager.SteamServerPortConVar);

            public static event ILContext.Manipulator ctor
            {
                // Same four-parameter constructor signature as the heartbeat variable; the two
                // lookups differ only in Target.
                add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.SteamServerPortConVar.hook_ctor>(Constructor(Target, typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.SteamServerPortConVar.hook_ctor>(Constructor(Target, typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)), value); }
            }

            public static event ILContext.Manipulator SetString
            {
                // Matches SetString with one string parameter on the port variable type.
                add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.SteamServerPortConVar.hook_SetString>(Method(Target, "SetString", InstanceFlags, typeof(string)), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.SteamServerPortConVar.hook_SetString>(Method(Target, "SetString", InstanceFlags, typeof(string)), value); }
            }

            public static event ILContext.Manipulator GetString
            {
                // Parameterless GetString on the port variable type.
                add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.SteamServerPortConVar.hook_GetString>(Method(Target, "GetString", InstanceFlags, Type.EmptyTypes), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.SteamServerPortConVar.hook_GetString>(Method(Target, "GetString", InstanceFlags, Type.EmptyTypes), value); }
            }
        }

        /// <summary>
        /// Targets the outer manager's parameterless constructor, resolved with InstanceFlags
        /// inside Constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_ctor>(Constructor(typeof(global::RoR2.SteamworksServerManager), Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_ctor>(Constructor(typeof(global::RoR2.SteamworksServerManager), Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator TagsStringUpdated
        {
            // Method with a name only matches a parameterless instance method, so an overload of
            // TagsStringUpdated that takes arguments would not be selected.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_TagsStringUpdated>(Method("TagsStringUpdated"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_TagsStringUpdated>(Method("TagsStringUpdated"), value); }
        }

        public static event ILContext.Manipulator OnAuthExpired
        {
            // Both parameter types must appear in this order, (NetworkConnection, ClientAuthData),
            // for the lookup to match.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_OnAuthExpired>(Method("OnAuthExpired", typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.ClientAuthData)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_OnAuthExpired>(Method("OnAuthExpired", typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.ClientAuthData)), value); }
        }

        public static event ILContext.Manipulator OnAuthDataReceivedFromClient
        {
            // Same two-parameter signature as OnAuthExpired; only the name tells the two targets
            // apart.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_OnAuthDataReceivedFromClient>(Method("OnAuthDataReceivedFromClient", typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.ClientAuthData)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_OnAuthDataReceivedFromClient>(Method("OnAuthDataReceivedFromClient", typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.ClientAuthData)), value); }
        }

        public static event ILContext.Manipulator OnServerConnectClient
        {
            // Matches the overload that takes a single NetworkConnection.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_OnServerConnectClient>(Method("OnServerConnectClient", typeof(global::UnityEngine.Networking.NetworkConnection)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_OnServerConnectClient>(Method("OnServerConnectClient", typeof(global::UnityEngine.Networking.NetworkConnection)), value); }
        }

        public static event ILContext.Manipulator OnServerDisconnectClient
        {
            // Same single-NetworkConnection signature as the connect handler.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_OnServerDisconnectClient>(Method("OnServerDisconnectClient", typeof(global::UnityEngine.Networking.NetworkConnection)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_OnServerDisconnectClient>(Method("OnServerDisconnectClient", typeof(global::UnityEngine.Networking.NetworkConnection)), value); }
        }

        public static event ILContext.Manipulator Dispose
        {
            // Resolves a parameterless instance Dispose on the manager type.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_Dispose>(Method("Dispose"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_Dispose>(Method("Dispose"), value); }
        }

        public static event ILContext.Manipulator GetMaxPlayers
        {
            // Parameterless instance lookup; the hook delegate type carries the method's shape for
            // the On side.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_GetMaxPlayers>(Method("GetMaxPlayers"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_GetMaxPlayers>(Method("GetMaxPlayers"), value); }
        }

        public static event ILContext.Manipulator OnNetworkUserLost
        {
            // Takes one NetworkUser; it shares its signature with OnNetworkUserDiscovered below.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_OnNetworkUserLost>(Method("OnNetworkUserLost", typeof(global::RoR2.NetworkUser)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_OnNetworkUserLost>(Method("OnNetworkUserLost", typeof(global::RoR2.NetworkUser)), value); }
        }

        public static event ILContext.Manipulator OnNetworkUserDiscovered
        {
            // One NetworkUser parameter, resolved the same way as OnNetworkUserLost.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_OnNetworkUserDiscovered>(Method("OnNetworkUserDiscovered", typeof(global::RoR2.NetworkUser)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_OnNetworkUserDiscovered>(Method("OnNetworkUserDiscovered", typeof(global::RoR2.NetworkUser)), value); }
        }

        public static event ILContext.Manipulator UpdateBotPlayerCount
        {
            // Parameterless instance method of the manager.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_UpdateBotPlayerCount>(Method("UpdateBotPlayerCount"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_UpdateBotPlayerCount>(Method("UpdateBotPlayerCount"), value); }
        }

        public static event ILContext.Manipulator UpdateHostName
        {
            // The single string parameter is required in the lookup; UpdateMapName and
            // UpdatePassword below use the same shape.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_UpdateHostName>(Method("UpdateHostName", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_UpdateHostName>(Method("UpdateHostName", typeof(string)), value); }
        }

        public static event ILContext.Manipulator UpdateMapName
        {
            // One string parameter, like UpdateHostName.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_UpdateMapName>(Method("UpdateMapName", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_UpdateMapName>(Method("UpdateMapName", typeof(string)), value); }
        }

        public static event ILContext.Manipulator UpdatePassword
        {
            // One string parameter, like UpdateHostName.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_UpdatePassword>(Method("UpdatePassword", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_UpdatePassword>(Method("UpdatePassword", typeof(string)), value); }
        }

        public static event ILContext.Manipulator OnAddressDiscovered
        {
            // Parameterless instance lookup on the manager type.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_OnAddressDiscovered>(Method("OnAddressDiscovered"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_OnAddressDiscovered>(Method("OnAddressDiscovered"), value); }
        }

        public static event ILContext.Manipulator RefreshSteamServerPlayers
        {
            // Parameterless instance lookup on the manager type.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_RefreshSteamServerPlayers>(Method("RefreshSteamServerPlayers"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_RefreshSteamServerPlayers>(Method("RefreshSteamServerPlayers"), value); }
        }

        public static event ILContext.Manipulator Update
        {
            // Matches only an Update with no parameters declared on or inherited by the manager
            // type and visible to these flags.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_Update>(Method("Update"), value); }
        }

        public static event ILContext.Manipulator OnAuthChange
        {
            // The signature is two ulong values followed by the Facepunch.Steamworks
            // ServerAuth.Status enum, and the order of the types must match the parameter order.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_OnAuthChange>(Method("OnAuthChange", typeof(ulong), typeof(ulong), typeof(global::Facepunch.Steamworks.ServerAuth.Status)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_OnAuthChange>(Method("OnAuthChange", typeof(ulong), typeof(ulong), typeof(global::Facepunch.Steamworks.ServerAuth.Status)), value); }
        }

        public static event ILContext.Manipulator CCSteamServerForceHeartbeat
        {
            // Resolved through StaticMethod, because this console-command handler is static and
            // takes a ConCommandArgs.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_CCSteamServerForceHeartbeat>(StaticMethod("CCSteamServerForceHeartbeat", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_CCSteamServerForceHeartbeat>(StaticMethod("CCSteamServerForceHeartbeat", typeof(global::RoR2.ConCommandArgs)), value); }
        }

        public static event ILContext.Manipulator CCSteamServerPrintInfo
        {
            // Static console-command handler with a ConCommandArgs parameter, found the same way
            // as the force-heartbeat command.
            add { HookEndpointManager.Modify<global::On.RoR2.SteamworksServerManager.hook_CCSteamServerPrintInfo>(StaticMethod("CCSteamServerPrintInfo", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.SteamworksServerManager.hook_CCSteamServerPrintInfo>(StaticMethod("CCSteamServerPrintInfo", typeof(global::RoR2.ConCommandArgs)), value); }
        }
    }
}
