/*
 * Declares delegate pairs for the constructor, Awake and Refresh of the game's
 * SocialUsernameLabel. Each hook_ type receives the orig_ delegate and the label instance, and the
 * original body runs only if the handler invokes orig with that instance.
 */
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2.UI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class SocialUsernameLabel
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SocialUsernameLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SocialUsernameLabel self);

		/// <summary>
		/// Refresh takes only self, so a hook can change the label's inputs before calling orig but
		/// cannot pass anything extra.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::RoR2.UI.SocialUsernameLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SocialUsernameLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SocialUsernameLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.UI.SocialUsernameLabel self);
	}
}
