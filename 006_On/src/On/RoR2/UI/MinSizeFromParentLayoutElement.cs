/*
 * Declares orig_ and hook_ delegate signatures for hooking the constructor and the two layout
 * calculation methods of RoR2.UI.MinSizeFromParentLayoutElement. Each hook_ delegate takes the
 * matching orig_ delegate first, then the element as self.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
	public static class MinSizeFromParentLayoutElement {
		/// <summary>
		/// The two calculation methods take no arguments and return nothing. A hook on either can
		/// act only through the element itself, before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CalculateLayoutInputHorizontal(global::RoR2.UI.MinSizeFromParentLayoutElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CalculateLayoutInputVertical(global::RoR2.UI.MinSizeFromParentLayoutElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MinSizeFromParentLayoutElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateLayoutInputHorizontal(On.RoR2.UI.MinSizeFromParentLayoutElement.orig_CalculateLayoutInputHorizontal orig, global::RoR2.UI.MinSizeFromParentLayoutElement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateLayoutInputVertical(On.RoR2.UI.MinSizeFromParentLayoutElement.orig_CalculateLayoutInputVertical orig, global::RoR2.UI.MinSizeFromParentLayoutElement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.UI.MinSizeFromParentLayoutElement.orig_ctor orig, global::RoR2.UI.MinSizeFromParentLayoutElement self);
	}
}
