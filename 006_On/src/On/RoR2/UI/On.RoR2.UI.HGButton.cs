/*
 * Declares the hook_ delegate through which a handler can wrap the button's DoStateTransition.
 */
namespace On.RoR2.UI
{
	public static partial class HGButton
	{
        
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_DoStateTransition(global::On.RoR2.UI.HGButton.orig_DoStateTransition orig, global::RoR2.UI.HGButton self, global::UnityEngine.UI.Selectable.SelectionState state, bool instant);
	}
}
