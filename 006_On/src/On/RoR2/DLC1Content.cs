namespace On.RoR2 {
	/// <summary>
	/// ctor and ctorSelf wrap separate constructor entry points; cctor is the static constructor,
	/// which takes no instance and runs once per type.
	/// </summary>
	public static class DLC1Content {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.DLC1Content self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.DLC1Content self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctorSelf(global::RoR2.DLC1Content self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctorSelf(orig_ctorSelf orig, global::RoR2.DLC1Content self);

		/// <summary>
		/// The static constructor runs before the type is first used, so a hook on it must already
		/// be in place by then to have any effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// These return IEnumerator, so orig hands back an unstarted iterator; its steps run only
		/// as the caller advances it, and a hook that wants to act after loading has to wrap that
		/// iterator and not just the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_FinalizeAsync(global::RoR2.DLC1Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_FinalizeAsync(orig_FinalizeAsync orig, global::RoR2.DLC1Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_GenerateContentPackAsync(global::RoR2.DLC1Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_GenerateContentPackAsync(orig_GenerateContentPackAsync orig, global::RoR2.DLC1Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_LoadStaticContentAsync(global::RoR2.DLC1Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_LoadStaticContentAsync(orig_LoadStaticContentAsync orig, global::RoR2.DLC1Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
	}
}
