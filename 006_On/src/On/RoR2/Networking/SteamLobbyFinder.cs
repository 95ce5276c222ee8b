/*
 * Declares the orig_/hook_ delegate pairs that describe how hooks on
 * RoR2.Networking.SteamLobbyFinder and its nested lobby-state classes are called. The finder's own
 * members each get an orig_ type that matches the target and a hook_ type that takes that orig
 * first: its Unity callbacks, the lobby-list handling, the quickplay console commands and the
 * player counting. In each nested state class, every member has a private orig_ delegate and a
 * public orig_X_Public delegate, and the public hook_X delegates take the _Public variant as orig.
 * No events are declared, so nothing here attaches a hook by itself.
 */
using System.Collections.Generic;
using System.ComponentModel;
using RoR2.UI;
using Facepunch.Steamworks;
using Lobby = Facepunch.Steamworks.LobbyList.Lobby;
using UnityEngine;
using MonoMod;
namespace On.RoR2.Networking
{
	public static class SteamLobbyFinder
	{
		/// <summary>
		/// LobbyStateBase carries the largest set of callbacks: enter, exit, lobbies updated,
		/// ownership gained, ownership lost, and its constructor. A handler on any of them receives
		/// self typed as LobbyStateBase.
		/// </summary>
		public static class LobbyStateBase
		{
			/// <summary>
			/// Private orig_ delegates cannot be named outside this class. Code written against
			/// these members uses the public orig_OnEnter_Public, which is the type hook_OnEnter
			/// accepts.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnEnter(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnExit(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			/// <summary>
			/// Calling orig(self) runs the rest of the chain and then the state's own OnEnter.
			/// Returning without calling it skips that body for this state instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(SteamLobbyFinder.LobbyStateBase.orig_OnEnter_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnExit_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnLobbiesUpdated(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			/// <summary>
			/// hook_OnExit follows the same pattern as hook_OnEnter, and its orig is
			/// orig_OnExit_Public rather than the private orig_OnExit.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnExit(SteamLobbyFinder.LobbyStateBase.orig_OnExit_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnLobbiesUpdated_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnLobbyOwnershipGained(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			/// <summary>
			/// The hook for lobby updates receives only self. Any lobby data it needs has to come
			/// from the state or finder objects rather than from an argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnLobbiesUpdated(SteamLobbyFinder.LobbyStateBase.orig_OnLobbiesUpdated_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnLobbyOwnershipGained_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnLobbyOwnershipLost(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			/// <summary>
			/// The ownership-gained and ownership-lost hooks have identical shapes, so a single
			/// handler method written against LobbyStateBase could not serve both, because each
			/// hook_ type names its own _Public orig type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnLobbyOwnershipGained(SteamLobbyFinder.LobbyStateBase.orig_OnLobbyOwnershipGained_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnLobbyOwnershipLost_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnLobbyOwnershipLost(SteamLobbyFinder.LobbyStateBase.orig_OnLobbyOwnershipLost_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
			/// <summary>
			/// A constructor hook receives self already allocated. Code before orig sees fields at
			/// their default values, and code after orig sees them as the constructor leaves them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SteamLobbyFinder.LobbyStateBase.orig_ctor_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateBase self);
		}
		/// <summary>
		/// LobbyStateBeginGame exposes only OnEnter and its constructor, so those are its only hook
		/// points. Its hook_ types take BeginGame-typed self, not LobbyStateBase.
		/// </summary>
		public static class LobbyStateBeginGame
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnEnter(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBeginGame self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBeginGame self);
			/// <summary>
			/// This hook runs only when the BeginGame state itself is entered, independently of any
			/// handler attached to the base-state OnEnter signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(SteamLobbyFinder.LobbyStateBeginGame.orig_OnEnter_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateBeginGame self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBeginGame self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateBeginGame self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SteamLobbyFinder.LobbyStateBeginGame.orig_ctor_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateBeginGame self);
		}
		/// <summary>
		/// LobbyStateMultiSearch adds Update next to OnEnter and OnExit. Work placed in an Update
		/// handler repeats every time the state's Update is called.
		/// </summary>
		public static class LobbyStateMultiSearch
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnEnter(global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(SteamLobbyFinder.LobbyStateMultiSearch.orig_OnEnter_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnExit(global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnExit_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnExit(SteamLobbyFinder.LobbyStateMultiSearch.orig_OnExit_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Update(global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
			/// <summary>
			/// Skipping orig in this handler stops the multi-search state's per-call update logic
			/// for as long as the hook stays installed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(SteamLobbyFinder.LobbyStateMultiSearch.orig_Update_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SteamLobbyFinder.LobbyStateMultiSearch.orig_ctor_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateMultiSearch self);
		}
		/// <summary>
		/// LobbyStateNonLeader has only Update and a constructor, so hooks can change its periodic
		/// behaviour but not how it is entered or exited.
		/// </summary>
		public static class LobbyStateNonLeader
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Update(global::RoR2.Networking.SteamLobbyFinder.LobbyStateNonLeader self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateNonLeader self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(SteamLobbyFinder.LobbyStateNonLeader.orig_Update_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateNonLeader self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.Networking.SteamLobbyFinder.LobbyStateNonLeader self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateNonLeader self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SteamLobbyFinder.LobbyStateNonLeader.orig_ctor_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateNonLeader self);
		}
		/// <summary>
		/// LobbyStateSingleSearch pairs OnLobbiesUpdated with Update and OnEnter. A hook on its
		/// OnLobbiesUpdated wraps only the single-search reaction, not the base-state one.
		/// </summary>
		public static class LobbyStateSingleSearch
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnEnter(global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(SteamLobbyFinder.LobbyStateSingleSearch.orig_OnEnter_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_OnLobbiesUpdated(global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnLobbiesUpdated_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
			/// <summary>
			/// As with every hook_ type in the nested classes, orig must be the _Public delegate;
			/// the private orig_OnLobbiesUpdated above cannot be used here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnLobbiesUpdated(SteamLobbyFinder.LobbyStateSingleSearch.orig_OnLobbiesUpdated_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Update(global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(SteamLobbyFinder.LobbyStateSingleSearch.orig_Update_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SteamLobbyFinder.LobbyStateSingleSearch.orig_ctor_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateSingleSearch self);
		}
		/// <summary>
		/// LobbyStateStart exposes Update and its constructor only.
		/// </summary>
		public static class LobbyStateStart
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_Update(global::RoR2.Networking.SteamLobbyFinder.LobbyStateStart self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateStart self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(SteamLobbyFinder.LobbyStateStart.orig_Update_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateStart self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.Networking.SteamLobbyFinder.LobbyStateStart self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Public(global::RoR2.Networking.SteamLobbyFinder.LobbyStateStart self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SteamLobbyFinder.LobbyStateStart.orig_ctor_Public orig, global::RoR2.Networking.SteamLobbyFinder.LobbyStateStart self);
		}
		/// <summary>
		/// The finder's instance members take self as their first parameter, after orig. Awake and
		/// the constructor receive the SteamLobbyFinder object being set up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Networking.SteamLobbyFinder self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(SteamLobbyFinder.orig_Awake orig, global::RoR2.Networking.SteamLobbyFinder self);

		/// <summary>
		/// The quickplay commands take ConCommandArgs and no self, so they are static. A handler
		/// can inspect the arguments, or pass different ones, before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCSteamQuickplayStart(global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCSteamQuickplayStart(SteamLobbyFinder.orig_CCSteamQuickplayStart orig, global::RoR2.ConCommandArgs args);

		/// <summary>
		/// The stop command has the same shape as the start command, so a handler written for one
		/// cannot be attached to the other without being wrapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCSteamQuickplayStop(global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCSteamQuickplayStop(SteamLobbyFinder.orig_CCSteamQuickplayStop orig, global::RoR2.ConCommandArgs args);

		/// <summary>
		/// Lobby is the Facepunch.Steamworks.LobbyList.Lobby alias from the using lines. The
		/// handler's bool replaces the join decision for the given currentLobbySize and lobby; for
		/// example, always returning false makes every lobby look unjoinable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanJoinLobby(int currentLobbySize, Lobby lobby);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanJoinLobby(SteamLobbyFinder.orig_CanJoinLobby orig, int currentLobbySize, Lobby lobby);

		/// <summary>
		/// Takes no arguments and returns an int, so a handler can report any count to the original
		/// method's callers, with or without consulting orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetCurrentLobbyRealPlayerCount();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCurrentLobbyRealPlayerCount(SteamLobbyFinder.orig_GetCurrentLobbyRealPlayerCount orig);

		/// <summary>
		/// The same counting idea applied to a given Lobby. Overriding one of the two count hooks
		/// does not change the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetRealLobbyPlayerCount(Lobby lobby);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetRealLobbyPlayerCount(SteamLobbyFinder.orig_GetRealLobbyPlayerCount orig, Lobby lobby);

		/// <summary>
		/// Returns a string. A handler can change or replace what orig produces before it reaches
		/// the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetResolvedStateString();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetResolvedStateString(SteamLobbyFinder.orig_GetResolvedStateString orig);

		/// <summary>
		/// Init is static and takes no arguments, like the other parameterless static hooks in this
		/// namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(SteamLobbyFinder.orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.Networking.SteamLobbyFinder self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(SteamLobbyFinder.orig_OnDestroy orig, global::RoR2.Networking.SteamLobbyFinder self);

		/// <summary>
		/// OnLobbyDataUpdated takes no self, so a handler runs without a finder instance unless it
		/// looks one up itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyDataUpdated();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyDataUpdated(SteamLobbyFinder.orig_OnLobbyDataUpdated orig);

		/// <summary>
		/// newLobbies is a List reference. Entries a handler adds or removes before calling orig
		/// change the list that orig processes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyListReceived(global::RoR2.Networking.SteamLobbyFinder self, List<Lobby> newLobbies);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyListReceived(SteamLobbyFinder.orig_OnLobbyListReceived orig, global::RoR2.Networking.SteamLobbyFinder self, List<Lobby> newLobbies);

		/// <summary>
		/// RequestLobbyListRefresh takes only self. A handler that skips orig stops the refresh
		/// request from being made through the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestLobbyListRefresh(global::RoR2.Networking.SteamLobbyFinder self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestLobbyListRefresh(SteamLobbyFinder.orig_RequestLobbyListRefresh orig, global::RoR2.Networking.SteamLobbyFinder self);

		/// <summary>
		/// This Update belongs to the finder itself and is separate from the Update delegates of
		/// the nested states.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.Networking.SteamLobbyFinder self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(SteamLobbyFinder.orig_Update orig, global::RoR2.Networking.SteamLobbyFinder self);

		/// <summary>
		/// Like the state constructors, the finder's constructor hook sees self before its fields
		/// are set whenever it does work before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Networking.SteamLobbyFinder self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SteamLobbyFinder.orig_ctor orig, global::RoR2.Networking.SteamLobbyFinder self);
	}
}
