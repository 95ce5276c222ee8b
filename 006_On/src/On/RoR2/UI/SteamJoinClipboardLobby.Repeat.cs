/*
 * Declares, for RoR2.UI.SteamJoinClipboardLobby, a pair of delegates for each hookable member. The
 * orig_ delegate matches the member's signature, with the instance made an explicit first
 * parameter. The hook_ delegate takes that orig first, followed by the same parameters. A handler
 * written against a hook_ type runs in place of the member once installed, and it decides whether
 * to call orig, which runs the member's own code. Static members such as Init and OnLobbyJoined
 * have no self parameter.
 */
using RoR2.UI;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using RoR2;

namespace On.RoR2.UI
{
	/// <summary>
	/// Holds only delegate types and no events, so nothing in this class installs a hook by itself.
	/// </summary>
	public static class SteamJoinClipboardLobby
	{
		/// <summary>
		/// Returns a PlatformID, so a handler must produce one, either orig() or a value of its
		/// own, and that value becomes the method's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID hook_FetchClipboardLobbyId(orig_FetchClipboardLobbyId orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID hook_FetchClipboardLobbyIdEGS(orig_FetchClipboardLobbyIdEGS orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID hook_FetchClipboardLobbyIdSTEAM(orig_FetchClipboardLobbyIdSTEAM orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsLobbyIdValid(orig_IsLobbyIdValid orig, global::RoR2.PlatformID lobbyId);

		/// <summary>
		/// Instance member: the component arrives as self and hasFocus follows it, and both must be
		/// handed to orig to keep the target's behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnApplicationFocus(orig_OnApplicationFocus orig, global::RoR2.UI.SteamJoinClipboardLobby self, bool hasFocus);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.SteamJoinClipboardLobby self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.SteamJoinClipboardLobby self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLobbyJoined(orig_OnLobbyJoined orig, bool success);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryToJoinClipboardLobby(orig_TryToJoinClipboardLobby orig, global::RoR2.UI.SteamJoinClipboardLobby self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SteamJoinClipboardLobby self);

		/// <summary>
		/// Invoking an orig delegate runs the target's own code, or the next hook in the chain when
		/// several are installed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID orig_FetchClipboardLobbyId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID orig_FetchClipboardLobbyIdEGS();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PlatformID orig_FetchClipboardLobbyIdSTEAM();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsLobbyIdValid(global::RoR2.PlatformID lobbyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnApplicationFocus(global::RoR2.UI.SteamJoinClipboardLobby self, bool hasFocus);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.SteamJoinClipboardLobby self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.SteamJoinClipboardLobby self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLobbyJoined(bool success);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryToJoinClipboardLobby(global::RoR2.UI.SteamJoinClipboardLobby self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SteamJoinClipboardLobby self);
	}
}
