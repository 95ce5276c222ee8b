/*
 * Declares delegate pairs for instance members of the game's MusicTrackDef, covering its lifecycle
 * callbacks, playback control and constructor. Each orig_ delegate takes the track definition as
 * self. Each hook_ delegate takes the matching orig_ first and then self, so a handler knows which
 * track instance is involved and can call orig(self) to run the original. The class holds no
 * events or state.
 */
namespace On.RoR2 {
	#pragma warning disable 1591
	public static class MusicTrackDef {
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.MusicTrackDef self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.MusicTrackDef self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Play(orig_Play orig, global::RoR2.MusicTrackDef self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Preload(orig_Preload orig, global::RoR2.MusicTrackDef self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Stop(orig_Stop orig, global::RoR2.MusicTrackDef self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.MusicTrackDef self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.MusicTrackDef self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.MusicTrackDef self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Play(global::RoR2.MusicTrackDef self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Preload(global::RoR2.MusicTrackDef self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Stop(global::RoR2.MusicTrackDef self);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.MusicTrackDef self);
	}
	#pragma warning restore 1591
}
