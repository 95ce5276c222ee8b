/*
 * Delegate pairs for hooking the constructor and the per-player mute setter of
 * global::RoR2.VoiceChatManager. Each hook_ receives orig first.
 */
using System;
using System.ComponentModel;
namespace On.RoR2
{
	public static class VoiceChatManager
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VoiceChatManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoiceChatManager self);

		/// <summary>
		/// A hook gets the PlatformID and the muted flag and can pass orig a different muted value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMuteForPlayer(global::RoR2.VoiceChatManager self, global::RoR2.PlatformID id, bool muted);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMuteForPlayer(orig_SetMuteForPlayer orig, global::RoR2.VoiceChatManager self, global::RoR2.PlatformID id, bool muted);
	}
}
