using RoR2.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Facepunch.Steamworks;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using RoR2;

namespace On.RoR2.UI
{
	/// <summary>
	/// Hook and orig delegate pairs for RoR2.UI.SteamLeaderboardManager, whose methods take
	/// Facepunch.Steamworks leaderboard entries.
	/// </summary>
	public static class SteamLeaderboardManager
	{
		/// <summary>
		/// The entries array is passed by reference, so a hook can filter or swap it before handing
		/// it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEntriesReceived(orig_OnEntriesReceived orig, global::RoR2.UI.SteamLeaderboardManager self, global::Facepunch.Steamworks.Leaderboard.Entry[] entries);

		/// <summary>
		/// The returned list is whatever the hook gives back; returning orig's list unchanged keeps
		/// the game's own result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::RoR2.UI.LeaderboardInfo> hook_GetLeaderboardInfoList(orig_GetLeaderboardInfoList orig, global::RoR2.UI.SteamLeaderboardManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetLocalUserIdString(orig_GetLocalUserIdString orig, global::RoR2.UI.SteamLeaderboardManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID hook_GetUserID(orig_GetUserID orig, global::RoR2.UI.SteamLeaderboardManager self, global::RoR2.UI.LeaderboardInfo leaderboardInfo);

		/// <summary>
		/// Static conversion from one Steam entry to LeaderboardInfo, so no self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.LeaderboardInfo hook_LeaderboardInfoFromSteamLeaderboardEntry(orig_LeaderboardInfoFromSteamLeaderboardEntry orig, global::Facepunch.Steamworks.Leaderboard.Entry entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLeaderboard(orig_UpdateLeaderboard orig, global::RoR2.UI.SteamLeaderboardManager self);

		/// <summary>
		/// Constructor hook receives the LeaderboardController argument the game passes in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SteamLeaderboardManager self, global::RoR2.UI.LeaderboardController leaderboardController);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEntriesReceived(global::RoR2.UI.SteamLeaderboardManager self, global::Facepunch.Steamworks.Leaderboard.Entry[] entries);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::RoR2.UI.LeaderboardInfo> orig_GetLeaderboardInfoList(global::RoR2.UI.SteamLeaderboardManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetLocalUserIdString(global::RoR2.UI.SteamLeaderboardManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID orig_GetUserID(global::RoR2.UI.SteamLeaderboardManager self, global::RoR2.UI.LeaderboardInfo leaderboardInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UI.LeaderboardInfo orig_LeaderboardInfoFromSteamLeaderboardEntry(global::Facepunch.Steamworks.Leaderboard.Entry entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLeaderboard(global::RoR2.UI.SteamLeaderboardManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SteamLeaderboardManager self, global::RoR2.UI.LeaderboardController leaderboardController);
	}
}
