/*
 * Defines orig_ and hook_ delegate pairs for the button-history component's Awake, ClearHistory,
 * OnEnable, Update, SelectRememberedButton and constructor. Each orig_ delegate takes the
 * component first, and each hook_ delegate takes the matching orig_ delegate before the same
 * arguments, leaving it to the handler whether and when orig runs. SelectRememberedButton is the
 * only pair whose shape returns a value.
 */
namespace On.RoR2.UI
{
    public static class HGButtonHistory
    {
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Awake(global::RoR2.UI.HGButtonHistory self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ClearHistory(global::RoR2.UI.HGButtonHistory self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_OnEnable(global::RoR2.UI.HGButtonHistory self);

		/// <summary>
		/// Returns an IEnumerator instead of void, so the hook for this method must also hand one
		/// back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::System.Collections.IEnumerator orig_SelectRememberedButton(global::RoR2.UI.HGButtonHistory self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Update(global::RoR2.UI.HGButtonHistory self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::RoR2.UI.HGButtonHistory self);
        
        
		/// <summary>
		/// Hook delegates mirror the orig_ ones one to one; in each of them the handler controls
		/// whether orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Awake(global::On.RoR2.UI.HGButtonHistory.orig_Awake orig, global::RoR2.UI.HGButtonHistory self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ClearHistory(global::On.RoR2.UI.HGButtonHistory.orig_ClearHistory orig, global::RoR2.UI.HGButtonHistory self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_OnEnable(global::On.RoR2.UI.HGButtonHistory.orig_OnEnable orig, global::RoR2.UI.HGButtonHistory self);

		/// <summary>
		/// The caller gets whatever enumerator the handler returns, so a handler that wants the
		/// original sequence must return orig's result or one that wraps it; returning null hands
		/// the caller nothing to iterate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::System.Collections.IEnumerator hook_SelectRememberedButton(global::On.RoR2.UI.HGButtonHistory.orig_SelectRememberedButton orig, global::RoR2.UI.HGButtonHistory self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Update(global::On.RoR2.UI.HGButtonHistory.orig_Update orig, global::RoR2.UI.HGButtonHistory self);

		/// <summary>
		/// Constructor hook; work placed after the orig call sees the finished instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(global::On.RoR2.UI.HGButtonHistory.orig_ctor orig, global::RoR2.UI.HGButtonHistory self);
	}
}
