/*
 * Declares only the constructor hook pair for RoR2.UI.SteamUsernameLabel. The handler gets orig
 * and the new instance, and the constructor body runs when it calls orig(self).
 */
using RoR2.UI;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2.UI
{
	public static class SteamUsernameLabel
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SteamUsernameLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SteamUsernameLabel self);
	}
}
