/*
 * Declares paired delegate types for six static members of the game's MusicTrackCatalog. For each
 * member there is an orig_ delegate with the member's own parameters and return type, and a hook_
 * delegate that takes that orig_ delegate first and then the same arguments. A handler shaped like
 * a hook_ delegate receives orig, so it can run the original member, change its arguments or
 * result, or skip it. The class holds only these types, with no events or state.
 */
namespace On.RoR2 {
	#pragma warning disable 1591
	public static class MusicTrackCatalog {
		/// <summary>
		/// EditorBrowsableState.Never hides this from IntelliSense, but it stays public and
		/// callable. A FindMusicTrackDef hook gets the name and must return a MusicTrackDef, either
		/// orig(name) or a replacement.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackDef hook_FindMusicTrackDef(orig_FindMusicTrackDef orig, string name);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackIndex hook_FindMusicTrackIndex(orig_FindMusicTrackIndex orig, string name);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackDef hook_GetMusicTrackDef(orig_GetMusicTrackDef orig, global::RoR2.MusicTrackIndex musicTrackIndex);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetEntries(orig_SetEntries orig, global::RoR2.MusicTrackDef[] newMusicTrackDefs);
		/// <summary>
		/// The cctor pair stands for the catalog's static constructor. It has no arguments and no
		/// result, so a hook of this shape can only decide whether and when orig runs alongside its
		/// own work.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// The orig_ types mirror the hook_ types above without the leading orig parameter, so
		/// orig_SetEntries, for example, takes just the MusicTrackDef array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackDef orig_FindMusicTrackDef(string name);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackIndex orig_FindMusicTrackIndex(string name);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.MusicTrackDef orig_GetMusicTrackDef(global::RoR2.MusicTrackIndex musicTrackIndex);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetEntries(global::RoR2.MusicTrackDef[] newMusicTrackDefs);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
	#pragma warning restore 1591
}
