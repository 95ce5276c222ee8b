/*
 * Supplies delegate types that describe the methods of the game's
 * SteamworksServerRemoteGameProvider class and its nested SearchFilters value type, for detour
 * hooks attached elsewhere. Each pair repeats one target's signature twice. The orig_ delegate
 * takes the target's parameters, with the receiver as an explicit first argument for instance
 * methods. The hook_ delegate takes that orig_ delegate first and then the same parameters, so a
 * handler decides whether, when and with what arguments the next step in the chain runs, and its
 * return value becomes the call's result. Targets whose delegates have no self parameter are
 * static methods.
 */
using RoR2;
using RoR2.RemoteGameBrowser;
using Facepunch.Steamworks;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2.RemoteGameBrowser {
    /// <summary>
    /// Provides support for manipulating the behavior of <see cref="global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class SteamworksServerRemoteGameProvider {
        /// <summary>
        /// Provides support for manipulating the behavior of <see cref="global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class SearchFilters {
            // Hook Delegates

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SearchFilters(ref global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters self, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters other);
            /// <summary>
            /// Equals on SearchFilters receives self by ref because the target is an instance
            /// method of a value type; a handler sees the receiver itself rather than a copy, so
            /// writing through self changes the caller's struct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SearchFilters(orig_Equals_SearchFilters orig, ref global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters self, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters other);

            /// <summary>
            /// The _object suffix separates this Equals(object) overload from the typed Equals
            /// above; hooking one leaves calls that bind to the other overload unaffected.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters self, object obj);

            /// <summary>
            /// If a handler changes what either Equals pair reports, this hash must change to
            /// match: two filters that compare equal need the same hash code, or dictionary and
            /// hash set lookups miss them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters self);
        }

        /// <summary>
        /// No self parameter, so SelectServer is static; it takes a ServerList.Request and returns
        /// one ServerList.Server.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ServerList.Server orig_SelectServer(ServerList.Request request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ServerList.Server hook_SelectServer(orig_SelectServer orig, ServerList.Request request);

        /// <summary>
        /// BuildFilter returns nothing, so a handler can only act before or after orig runs, or
        /// skip it; it cannot substitute a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildFilter(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildFilter(orig_BuildFilter orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);

        /// <summary>
        /// CancelCurrentRequest and Dispose are parameterless instance calls; a handler that never
        /// calls orig stops the target's body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelCurrentRequest(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelCurrentRequest(orig_CancelCurrentRequest orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);

        /// <summary>
        /// Static: CreateRequest takes the provider Mode and a Facepunch.Steamworks
        /// ServerList.Filter and returns a ServerList.Request, so a handler may hand back a
        /// different request object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ServerList.Request orig_CreateRequest(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode mode, ServerList.Filter filter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ServerList.Request hook_CreateRequest(orig_CreateRequest orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode mode, ServerList.Filter filter);

        /// <summary>
        /// CreateTask returns a Task of RemoteGameInfo arrays; a handler that wraps it should pass
        /// cancellationToken on to orig so that cancelling still reaches the target's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(orig_CreateTask orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self, CancellationToken cancellationToken);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);

        /// <summary>
        /// GenerateRemoteGameInfo is static, receives remoteGameInfo by reference and returns void,
        /// so changes a handler writes to it after orig returns are what the caller observes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateRemoteGameInfo(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, ServerList.Server serverInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateRemoteGameInfo(orig_GenerateRemoteGameInfo orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, ServerList.Server serverInfo);

        /// <summary>
        /// Static: takes a ServerList.Server array and a CancellationToken and returns a
        /// RemoteGameInfo array; forward the token unchanged to orig so cancellation behaves as the
        /// caller expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo[] orig_GenerateRemoteGameInfoCache(ServerList.Server[] knownServers, CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo[] hook_GenerateRemoteGameInfoCache(orig_GenerateRemoteGameInfoCache orig, ServerList.Server[] knownServers, CancellationToken cancellationToken);

        /// <summary>
        /// GetRequestMethod returns a function from Filter to Request rather than a request, so a
        /// handler can swap in its own function for a given Mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Func<ServerList.Filter, ServerList.Request> orig_GetRequestMethod(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Func<ServerList.Filter, ServerList.Request> hook_GetRequestMethod(orig_GetRequestMethod orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode mode);

        /// <summary>
        /// SearchFilters is a value type, so this getter's result and the setter's newSearchFilters
        /// argument below are copies; editing one inside a handler affects the caller only if it is
        /// returned or passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters orig_GetSearchFilters(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters hook_GetSearchFilters(orig_GetSearchFilters orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);

        /// <summary>
        /// IsBusy returns a bool that a handler can override without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBusy(orig_IsBusy orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);

        /// <summary>
        /// The three OnCurrentRequest delegates are instance callbacks; only ServerResponded
        /// carries data, a single ServerList.Server.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentRequestFinished(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentRequestFinished(orig_OnCurrentRequestFinished orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentRequestServerResponded(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self, ServerList.Server server);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentRequestServerResponded(orig_OnCurrentRequestServerResponded orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self, ServerList.Server server);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentRequestUpdated(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentRequestUpdated(orig_OnCurrentRequestUpdated orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);

        /// <summary>
        /// The [In] ref receiver passes the RemoteGameInfo struct by reference without a copy; with
        /// a void return, anything a handler wants to change for the caller has to go through the
        /// output list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoteGameInfoGetPlayers([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoteGameInfoGetPlayers(orig_RemoteGameInfoGetPlayers orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);

        /// <summary>
        /// RemoteGameInfoGetRuleBook pairs a bool return with a RuleBook dest argument; a handler
        /// can change the bool, dest, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoteGameInfoGetRuleBook([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoteGameInfoGetRuleBook(orig_RemoteGameInfoGetRuleBook orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);

        /// <summary>
        /// RemoteGameInfoRequestRefresh takes a success callback, a failure Action and
        /// fetchDetails; a handler that skips orig or replaces the callbacks decides which of them
        /// the target is ever handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoteGameInfoRequestRefresh([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, Action failureCallback, bool fetchDetails);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoteGameInfoRequestRefresh(orig_RemoteGameInfoRequestRefresh orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, Action failureCallback, bool fetchDetails);

        /// <summary>
        /// The provider's own RequestRefresh is distinct from the static
        /// RemoteGameInfoRequestRefresh above: it takes only the instance and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSearchFilters(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters newSearchFilters);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSearchFilters(orig_SetSearchFilters orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters newSearchFilters);

        /// <summary>
        /// orig_cctor has no parameters because it stands for the static constructor, which the
        /// runtime runs at most once per type; a hook attached after that has no call left to
        /// intercept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The instance constructor takes a Mode; self is already allocated when a handler runs,
        /// and anything the target's body assigns is in place only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider self, global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode mode);
    }
}
#pragma warning restore CS0108 // hides inherited member
