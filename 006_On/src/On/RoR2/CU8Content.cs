namespace On.RoR2 {
    /// <summary>
    /// Hook and orig delegate pairs for RoR2.CU8Content.
    /// </summary>
    public static class CU8Content {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(CU8Content.orig_Initialize orig, global::RoR2.CU8Content self);
        /// <summary>
        /// Returns an IEnumerator; a handler that wraps it should return or yield through the orig
        /// enumerator rather than just calling orig, or the original steps never run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FinalizeAsync(CU8Content.orig_FinalizeAsync orig, global::RoR2.CU8Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
        /// <summary>
        /// Same enumerator rule applies to content pack generation; args flows through to orig
        /// unchanged unless replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GenerateContentPackAsync(CU8Content.orig_GenerateContentPackAsync orig, global::RoR2.CU8Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_LoadStaticContentAsync(CU8Content.orig_LoadStaticContentAsync orig, global::RoR2.CU8Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        /// <summary>
        /// hook_cctor wraps the static constructor and takes no self; orig_cctor is parameterless.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(CU8Content.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CU8Content.orig_ctor orig, global::RoR2.CU8Content self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.CU8Content self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FinalizeAsync(global::RoR2.CU8Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GenerateContentPackAsync(global::RoR2.CU8Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LoadStaticContentAsync(global::RoR2.CU8Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CU8Content self);
    }
}
