/*
 * Declares delegate pairs for the constructor and Start of the game's SteamBuildIdLabel. Each
 * hook_ handler gets the orig_ delegate and the instance, and chooses whether to call through to
 * the original.
 */
using System.ComponentModel;
namespace On.RoR2.UI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class SteamBuildIdLabel
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SteamBuildIdLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.SteamBuildIdLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SteamBuildIdLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.SteamBuildIdLabel self);
	}
}
