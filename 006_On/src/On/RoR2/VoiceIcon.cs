/*
 * Delegate pairs for hooking the constructor, Unity lifecycle calls, player assignment, refresh
 * and mute toggle of global::RoR2.VoiceIcon. Each hook_ delegate receives the matching orig_ plus
 * self, so a handler can run code before or after the original, or replace it.
 */
using System;
using System.ComponentModel;
namespace On.RoR2
{
	public static class VoiceIcon
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VoiceIcon self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoiceIcon self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.VoiceIcon self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.VoiceIcon self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.VoiceIcon self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.VoiceIcon self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.VoiceIcon self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.VoiceIcon self);

		/// <summary>
		/// Takes the player as a PlatformID named playerUserID. A hook can point the icon at
		/// another player by passing orig a different id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFromPlayerId(global::RoR2.VoiceIcon self, global::RoR2.PlatformID playerUserID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFromPlayerId(orig_SetFromPlayerId orig, global::RoR2.VoiceIcon self, global::RoR2.PlatformID playerUserID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::RoR2.VoiceIcon self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.VoiceIcon self);

		/// <summary>
		/// ToggleMute takes only self, so a hook has no argument to change and can only run, wrap
		/// or skip orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleMute(global::RoR2.VoiceIcon self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleMute(orig_ToggleMute orig, global::RoR2.VoiceIcon self);
	}
}
