/*
 * Declares orig and hook delegate pairs for Start, Update and the constructor of
 * RoR2.UI.SteamLobbyStatusText, each taking the instance as self.
 */
using RoR2.UI;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;

namespace On.RoR2.UI
{
	public static class SteamLobbyStatusText
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.SteamLobbyStatusText self);

		/// <summary>
		/// A hook_Update handler runs on every call to Update, so any work added there repeats as
		/// often as the target is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.SteamLobbyStatusText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SteamLobbyStatusText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.SteamLobbyStatusText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.SteamLobbyStatusText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SteamLobbyStatusText self);
	}
}
