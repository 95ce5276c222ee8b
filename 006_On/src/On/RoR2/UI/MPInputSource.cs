/*
 * Declares orig_ and hook_ delegate signatures for hooking the three button queries and the
 * constructor of RoR2.UI.MPInputSource. Each button query takes an int button index and returns a
 * bool. Each hook_ delegate receives the matching orig_ delegate first, so it can ask the hooked
 * method before deciding what to return.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
	public static class MPInputSource {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetButton(global::RoR2.UI.MPInputSource self, int button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetButtonDown(global::RoR2.UI.MPInputSource self, int button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetButtonUp(global::RoR2.UI.MPInputSource self, int button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MPInputSource self);

		/// <summary>
		/// A hook that returns a value without calling orig answers the button query on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetButton(On.RoR2.UI.MPInputSource.orig_GetButton orig, global::RoR2.UI.MPInputSource self, int button);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDown(On.RoR2.UI.MPInputSource.orig_GetButtonDown orig, global::RoR2.UI.MPInputSource self, int button);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonUp(On.RoR2.UI.MPInputSource.orig_GetButtonUp orig, global::RoR2.UI.MPInputSource self, int button);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.UI.MPInputSource.orig_ctor orig, global::RoR2.UI.MPInputSource self);
	}
}
