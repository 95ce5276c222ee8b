/*
 * Attaches and detaches MonoMod detours on members of the game's EOSLobbyRemoteGameProvider
 * through static events. Each target has an orig_ delegate with its exact shape and a hook_
 * delegate that takes that orig_ first, then the same arguments. It also has an event whose add
 * and remove accessors find the target by reflection and pass it, with the handler, to
 * HookEndpointManager.Add or Remove. Subscribing with += installs the hook and -= takes it out, so
 * both accessors repeat the same lookup. orig_cctor and hook_cctor are declared without an event.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Epic.OnlineServices.Lobby;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.RemoteGameBrowser
{
    /// <summary>
    /// The events are static and the detour applies to the target method itself, so a subscribed
    /// hook runs for calls on every provider instance. Code that needs per-instance behaviour has
    /// to test self inside the hook.
    /// </summary>
    public static class EOSLobbyRemoteGameProvider
    {
        /// <summary>
        /// Parameterless instance target, which is why self is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EOSLobbyManager.Filter orig_BuildFilter(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);

        /// <summary>
        /// Returning without calling orig means the real BuildFilter never runs and the caller gets
        /// whatever Filter the hook produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EOSLobbyManager.Filter hook_BuildFilter(orig_BuildFilter orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);

        /// <summary>
        /// Custom add and remove accessors give the event no backing field. The handlers live in
        /// HookEndpointManager, so this event can only be subscribed and unsubscribed, never raised
        /// from here.
        /// </summary>
        public static event hook_BuildFilter BuildFilter
        {
            add
            {
                // Binder and modifiers are null. Type.EmptyTypes restricts the match to an
                // overload with no parameters, and Public with NonPublic and Instance finds it at
                // any access level while skipping static methods of that name.
                HookEndpointManager.Add<hook_BuildFilter>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("BuildFilter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the exact lookup used by add so that Remove is given the same method;
                // the handler passed must be the one that was added for Remove to find it.
                HookEndpointManager.Remove<hook_BuildFilter>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("BuildFilter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The target returns bool, so a hook must return one too, passing orig's value through or
        /// overriding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);

        public static event hook_RequestRefresh RequestRefresh
        {
            add
            {
                // Same lookup as BuildFilter: a parameterless instance method found by name at any
                // access level.
                HookEndpointManager.Add<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RequestRefresh", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RequestRefresh", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// lobbies refers to the caller's list, so changes a hook makes to it are visible to orig
        /// and to the caller afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyListReceived(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self, List<LobbyDetails> lobbies);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyListReceived(orig_OnLobbyListReceived orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self, List<LobbyDetails> lobbies);

        public static event hook_OnLobbyListReceived OnLobbyListReceived
        {
            add
            {
                // The types array names the closed type List<LobbyDetails>, so only an overload
                // taking exactly that list type matches.
                HookEndpointManager.Add<hook_OnLobbyListReceived>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("OnLobbyListReceived", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new [] { typeof(List<LobbyDetails>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLobbyListReceived>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("OnLobbyListReceived", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new [] { typeof(List<LobbyDetails>) }, null), value);
            }
        }

        /// <summary>
        /// Returns the Task itself; a hook that calls orig can return that task, wrap it, or return
        /// another Task with the same result type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self, CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(orig_CreateTask orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self, CancellationToken cancellationToken);

        public static event hook_CreateTask CreateTask
        {
            add
            {
                // Only CancellationToken is listed because reflected parameter lists of instance
                // methods leave out the instance, which the delegates carry as self.
                HookEndpointManager.Add<hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("CreateTask", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new [] { typeof(CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("CreateTask", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new [] { typeof(CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// Static target, so there is no self. result is an out parameter, so a hook must assign it
        /// on every path before returning, whether by calling orig or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateRemoteGameInfo(LobbyDetails lobby, out global::RoR2.RemoteGameBrowser.RemoteGameInfo result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateRemoteGameInfo(orig_CreateRemoteGameInfo orig, LobbyDetails lobby, out global::RoR2.RemoteGameBrowser.RemoteGameInfo result);

        public static event hook_CreateRemoteGameInfo CreateRemoteGameInfo
        {
            add
            {
                // Static replaces Instance in the flags to match the static target. MakeByRefType
                // turns RemoteGameInfo into RemoteGameInfo&, the reflected type of the out
                // parameter; listing the plain type would match no method.
                HookEndpointManager.Add<hook_CreateRemoteGameInfo>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("CreateRemoteGameInfo", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new [] { typeof(LobbyDetails), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateRemoteGameInfo>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("CreateRemoteGameInfo", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new [] { typeof(LobbyDetails), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// remoteGameInfo is passed by reference for reading. The success and failure callbacks are
        /// ordinary delegates, so a hook can wrap each before forwarding them to orig to see which
        /// one is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoteGameInfoRequestRefresh([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, Action failureCallback, bool fetchDetails);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoteGameInfoRequestRefresh(orig_RemoteGameInfoRequestRefresh orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, Action failureCallback, bool fetchDetails);

        public static event hook_RemoteGameInfoRequestRefresh RemoteGameInfoRequestRefresh
        {
            add
            {
                // The four types are listed in declared order, and the same types in another order
                // would not match. Reflection gives [In] ref, ref and out parameters the same
                // by-ref type, so MakeByRefType covers the first parameter here just as it covers
                // the out parameter above.
                HookEndpointManager.Add<hook_RemoteGameInfoRequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoRequestRefresh", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new [] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(Action), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoteGameInfoRequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoRequestRefresh", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new [] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(Action), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// dest is supplied by the caller, so a hook can inspect it after orig returns and also
        /// change the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoteGameInfoGetRuleBook([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoteGameInfoGetRuleBook(orig_RemoteGameInfoGetRuleBook orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);

        public static event hook_RemoteGameInfoGetRuleBook RemoteGameInfoGetRuleBook
        {
            add
            {
                // Static flags again, with the by-ref RemoteGameInfo first and the RuleBook type
                // second, matching the delegate's order.
                HookEndpointManager.Add<hook_RemoteGameInfoGetRuleBook>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetRuleBook", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new [] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoteGameInfoGetRuleBook>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetRuleBook", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new [] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook) }, null), value);
            }
        }

        /// <summary>
        /// output is a list supplied by the caller, so entries a hook adds or removes after orig
        /// returns are what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoteGameInfoGetPlayers([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoteGameInfoGetPlayers(orig_RemoteGameInfoGetPlayers orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);

        public static event hook_RemoteGameInfoGetPlayers RemoteGameInfoGetPlayers
        {
            add
            {
                // The second type is the closed List<RemotePlayerInfo>; a list of any other
                // element type would not match.
                HookEndpointManager.Add<hook_RemoteGameInfoGetPlayers>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetPlayers", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new [] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoteGameInfoGetPlayers>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("RemoteGameInfoGetPlayers", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new [] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>) }, null), value);
            }
        }

        /// <summary>
        /// A hook can force the bool either way or pass orig's answer through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBusy(orig_IsBusy orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);

        public static event hook_IsBusy IsBusy
        {
            add
            {
                // Parameterless instance target, looked up the same way as BuildFilter and
                // RequestRefresh.
                HookEndpointManager.Add<hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("IsBusy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetMethod("IsBusy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// self is the object under construction; the delegate returns nothing because a
        /// constructor yields no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes selects the parameterless instance
                // constructor; GetMethod, used by the other events, does not return constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the add lookup so the same constructor is handed to Remove.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.EOSLobbyRemoteGameProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing; unlike orig_ctor it has no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Receives only orig; no event in this class attaches a handler of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
