/*
 * Declares orig and hook delegate pairs for the Refresh, Start, Update and constructor members of
 * RoR2.UI.SteamLobbyOwnerFilter. All four are instance members, so self follows orig in every
 * hook.
 */
using RoR2.UI;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Facepunch.Steamworks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;

namespace On.RoR2.UI
{
	public static class SteamLobbyOwnerFilter
	{
		/// <summary>
		/// forceRefresh reaches the handler after self. By passing a different value to orig, a
		/// handler controls which flag the target sees; for example, orig(self, true) forces true
		/// for every caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.UI.SteamLobbyOwnerFilter self, bool forceRefresh);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.SteamLobbyOwnerFilter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.SteamLobbyOwnerFilter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SteamLobbyOwnerFilter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::RoR2.UI.SteamLobbyOwnerFilter self, bool forceRefresh);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.SteamLobbyOwnerFilter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.SteamLobbyOwnerFilter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SteamLobbyOwnerFilter self);
	}
}
