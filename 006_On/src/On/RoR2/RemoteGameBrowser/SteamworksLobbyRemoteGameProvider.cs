/*
 * Declares paired delegate types matching methods of the game's SteamworksLobbyRemoteGameProvider,
 * several of which take or return Facepunch.Steamworks lobby types. Each orig_ delegate matches
 * one method, with self first for instance methods. Each hook_ delegate takes that orig_ delegate
 * plus the same parameters, so a handler can call, wrap, alter or bypass the original. Nothing
 * here holds state or fixes a call order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using RoR2;
using RoR2.RemoteGameBrowser;
using Facepunch.Steamworks;
using System.Threading;
using System.Threading.Tasks;

namespace On.RoR2.RemoteGameBrowser
{
	public static class SteamworksLobbyRemoteGameProvider
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self, CancellationToken cancellationToken);

		/// <summary>
		/// Returns a Facepunch.Steamworks LobbyList.Filter built from self; a handler for it can
		/// adjust or replace the filter that orig returns.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Facepunch.Steamworks.LobbyList.Filter orig_BuildFilter(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self);

		/// <summary>
		/// Has no self. It converts one lobby into a RemoteGameInfo that is delivered through the
		/// out parameter rather than returned.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_CreateRemoteGameInfo(Facepunch.Steamworks.LobbyList.Lobby lobby, out global::RoR2.RemoteGameBrowser.RemoteGameInfo result);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self);

		/// <summary>
		/// Receives a List of lobbies. A handler can inspect or change that list before passing it
		/// on to orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyListReceived(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self, List<Facepunch.Steamworks.LobbyList.Lobby> lobbies);

		/// <summary>
		/// Returns nothing, so player entries reach the caller only through the output list it is
		/// given.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_RemoteGameInfoGetPlayers([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);

		/// <summary>
		/// Reports success as a bool, while the rule data goes into the caller-supplied RuleBook
		/// dest.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_RemoteGameInfoGetRuleBook([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);

		/// <summary>
		/// Takes separate success and failure callbacks plus a fetchDetails flag; the outcome
		/// reaches the caller through whichever callback is invoked, not through a return value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_RemoteGameInfoRequestRefresh([In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, Action failureCallback, bool fetchDetails);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(SteamworksLobbyRemoteGameProvider.orig_CreateTask orig, global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self, CancellationToken cancellationToken);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Facepunch.Steamworks.LobbyList.Filter hook_BuildFilter(SteamworksLobbyRemoteGameProvider.orig_BuildFilter orig, global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self);

		/// <summary>
		/// Because result is out, the compiler requires it to be assigned on every return path. A
		/// handler must either call orig(lobby, out result) or set result itself; a handler that
		/// does neither will not compile.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_CreateRemoteGameInfo(SteamworksLobbyRemoteGameProvider.orig_CreateRemoteGameInfo orig, Facepunch.Steamworks.LobbyList.Lobby lobby, out global::RoR2.RemoteGameBrowser.RemoteGameInfo result);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsBusy(SteamworksLobbyRemoteGameProvider.orig_IsBusy orig, global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyListReceived(SteamworksLobbyRemoteGameProvider.orig_OnLobbyListReceived orig, global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self, List<Facepunch.Steamworks.LobbyList.Lobby> lobbies);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoteGameInfoGetPlayers(SteamworksLobbyRemoteGameProvider.orig_RemoteGameInfoGetPlayers orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_RemoteGameInfoGetRuleBook(SteamworksLobbyRemoteGameProvider.orig_RemoteGameInfoGetRuleBook orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);

		/// <summary>
		/// A handler can wrap successCallback or failureCallback in its own delegate before handing
		/// it to orig, to observe which one fires; it can also pass a different fetchDetails value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoteGameInfoRequestRefresh(SteamworksLobbyRemoteGameProvider.orig_RemoteGameInfoRequestRefresh orig, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, Action failureCallback, bool fetchDetails);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_RequestRefresh(SteamworksLobbyRemoteGameProvider.orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SteamworksLobbyRemoteGameProvider.orig_cctor orig);

		/// <summary>
		/// A handler that does not call orig leaves the original constructor body unrun on self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SteamworksLobbyRemoteGameProvider.orig_ctor orig, global::RoR2.RemoteGameBrowser.SteamworksLobbyRemoteGameProvider self);
	}
}
