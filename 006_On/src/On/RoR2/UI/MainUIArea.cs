/*
 * Declares orig_ and hook_ delegate signatures for hooking the Awake, Update and constructor of
 * RoR2.UI.MainUIArea. Each hook_ delegate takes its orig_ delegate first, so the hook can run code
 * before or after the method, or skip it.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
	public static class MainUIArea {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MainUIArea self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.MainUIArea self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MainUIArea self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MainUIArea self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MainUIArea self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MainUIArea self);
	}
}
