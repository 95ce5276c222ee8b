/*
 * Declares orig and hook delegate pairs for the OnRectTransformDimensionsChange method of
 * RoR2.UI.RectTransformDimensionsChangeEvent and for its parameterless constructor. Both take only
 * the instance as self and return nothing.
 */
namespace On.RoR2.UI {
	using global::System;
	using global::UnityEngine;
	using global::RoR2.UI;
	public static class RectTransformDimensionsChangeEvent {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRectTransformDimensionsChange(global::RoR2.UI.RectTransformDimensionsChangeEvent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::RoR2.UI.RectTransformDimensionsChangeEvent self);

		/// <summary>
		/// ctor hooks receive the object under construction as self, and calling orig runs the
		/// constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.RectTransformDimensionsChangeEvent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.RectTransformDimensionsChangeEvent self);
	}
	
}
