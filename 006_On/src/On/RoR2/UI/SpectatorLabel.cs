/*
 * Declares delegate pairs for the constructor, Awake, Update and UpdateLabel of the game's
 * SpectatorLabel. Every orig_ type takes only the instance. Every hook_ type prepends the orig_
 * delegate, letting a handler wrap or replace the call.
 */
using System.ComponentModel;
namespace On.RoR2.UI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class SpectatorLabel
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SpectatorLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SpectatorLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.SpectatorLabel self);

		/// <summary>
		/// UpdateLabel gets its own pair apart from Update, so either can be wrapped without
		/// touching the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLabel(global::RoR2.UI.SpectatorLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SpectatorLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SpectatorLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.SpectatorLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLabel(orig_UpdateLabel orig, global::RoR2.UI.SpectatorLabel self);
	}
}
