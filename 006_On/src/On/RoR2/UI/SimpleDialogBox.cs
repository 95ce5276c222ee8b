/*
 * Adds the delegate pair for RoR2.UI.SimpleDialogBox.UpdateState to a partial class: an orig_ that
 * takes self, and a hook_ that takes orig first.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
	public static partial class SimpleDialogBox
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateState(global::RoR2.UI.SimpleDialogBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateState(orig_UpdateState orig, global::RoR2.UI.SimpleDialogBox self);
	}
}
