/*
 * Declares delegate pairs for the game's MusicTrackOverride. Its instance callbacks and
 * constructor take the override as self, while PickMusicTrack takes a MusicController and a track
 * by reference. Each hook_ delegate gets the matching orig_ delegate first, so a handler can run
 * or skip the original.
 */
namespace On.RoR2 {
	#pragma warning disable 1591
	public static class MusicTrackOverride {
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MusicTrackOverride self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MusicTrackOverride self);
		/// <summary>
		/// newTrack is ref in both the hook and orig, so the original's choice is visible to the
		/// handler after orig returns, and the caller sees whatever the handler assigns last. For
		/// example, a handler can call orig and then replace newTrack.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PickMusicTrack(orig_PickMusicTrack orig, global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.MusicTrackOverride self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.MusicTrackOverride self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.MusicTrackOverride self);
		/// <summary>
		/// orig_PickMusicTrack has no self parameter, matching a member that takes only the
		/// controller and the track.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PickMusicTrack(global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.MusicTrackOverride self);
	}
	#pragma warning restore 1591
}
