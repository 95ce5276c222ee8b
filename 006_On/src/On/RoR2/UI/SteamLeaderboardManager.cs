/*
 * Declares the handler and orig delegate shapes for hooking OnEntriesReceived on
 * RoR2.UI.SteamLeaderboardManager, an instance method that takes an array of Facepunch.Steamworks
 * leaderboard entries.
 */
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
	public static partial class SteamLeaderboardManager
	{
		/// <summary>
		/// A handler can hand orig a filtered or reordered entries array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEntriesReceived(orig_OnEntriesReceived orig, global::RoR2.UI.SteamLeaderboardManager self, global::Facepunch.Steamworks.Leaderboard.Entry[] entries);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEntriesReceived(global::RoR2.UI.SteamLeaderboardManager self, global::Facepunch.Steamworks.Leaderboard.Entry[] entries);
	}
}
