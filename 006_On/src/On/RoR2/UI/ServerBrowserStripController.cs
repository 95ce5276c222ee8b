/*
 * Pairs of delegate types for RoR2.UI.ServerBrowserStripController: each orig_ type matches a
 * method that takes the component as self, and each hook_ type takes that orig_ delegate first,
 * then the same self.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static class ServerBrowserStripController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.ServerBrowserStripController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ServerBrowserStripController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.ServerBrowserStripController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ServerBrowserStripController self);
	}
}
