#pragma warning disable CS1591

namespace On.RoR2 {
    /// <summary>
    /// Each orig_X delegate matches the signature of the game method it stands for, and each hook_X
    /// takes that orig as its first parameter followed by the same arguments, so a hook can run
    /// code before or after the game routine, change its arguments or result, or skip it by never
    /// invoking orig.
    /// </summary>
    public static class BullseyeSearch {
        /// <summary>
        /// Selector is itself a delegate type, so its hookable members are the runtime-provided
        /// ctor, Invoke, BeginInvoke and EndInvoke rather than methods with ordinary bodies.
        /// </summary>
        public static class Selector {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.BullseyeSearch.Selector self, global::RoR2.HurtBox hurtBox, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.BullseyeSearch.Selector self, global::RoR2.HurtBox hurtBox, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BullseyeSearch.CandidateInfo orig_EndInvoke(global::RoR2.BullseyeSearch.Selector self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BullseyeSearch.CandidateInfo hook_EndInvoke(orig_EndInvoke orig, global::RoR2.BullseyeSearch.Selector self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BullseyeSearch.CandidateInfo orig_Invoke(global::RoR2.BullseyeSearch.Selector self, global::RoR2.HurtBox hurtBox);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BullseyeSearch.CandidateInfo hook_Invoke(orig_Invoke orig, global::RoR2.BullseyeSearch.Selector self, global::RoR2.HurtBox hurtBox);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BullseyeSearch.Selector self, object @object, nint method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.BullseyeSearch.Selector self, object @object, nint method);
        }

        /// <summary>
        /// The valuetype pair receives the candidate boxed as System.ValueType while its orig takes
        /// the unboxed CandidateInfo, so a hook must cast back before calling orig; a failed cast
        /// throws an InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckCandidate_valuetype(global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckCandidate_valuetype(orig_CheckCandidate_valuetype orig, global::RoR2.BullseyeSearch self, System.ValueType candidateInfo);
        /// <summary>
        /// This pair carries the same check with the CandidateInfo struct passed directly, so logic
        /// meant to apply in every case has to be hooked through both pairs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckCandidate_CandidateInfo(global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckCandidate_CandidateInfo(orig_CheckCandidate_CandidateInfo orig, global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        /// <summary>
        /// The boxed and unboxed checklist pairs follow the same split as CheckCandidate, so a hook
        /// placed on one form is not triggered by calls through the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckChecklist_AfterSetValues_valuetype(global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckChecklist_AfterSetValues_valuetype(orig_CheckChecklist_AfterSetValues_valuetype orig, global::RoR2.BullseyeSearch self, System.ValueType candidateInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckChecklist_AfterSetValues_CandidateInfo(global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckChecklist_AfterSetValues_CandidateInfo(orig_CheckChecklist_AfterSetValues_CandidateInfo orig, global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        /// <summary>
        /// The line-of-sight test takes only a world position, so a hook sees the point being
        /// tested but not which candidate it belongs to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLoS(global::RoR2.BullseyeSearch self, global::UnityEngine.Vector3 targetPosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLoS(orig_CheckLoS orig, global::RoR2.BullseyeSearch self, global::UnityEngine.Vector3 targetPosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckVisible(global::RoR2.BullseyeSearch self, global::UnityEngine.GameObject gameObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckVisible(orig_CheckVisible orig, global::RoR2.BullseyeSearch self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// The two fractions arrive as given by the caller; this signature enforces neither order
        /// nor range between minHealthFraction and maxHealthFraction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterCandidatesByHealthFraction(global::RoR2.BullseyeSearch self, float minHealthFraction, float maxHealthFraction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterCandidatesByHealthFraction(orig_FilterCandidatesByHealthFraction orig, global::RoR2.BullseyeSearch self, float minHealthFraction, float maxHealthFraction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterOutGameObject(global::RoR2.BullseyeSearch self, global::UnityEngine.GameObject gameObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterOutGameObject(orig_FilterOutGameObject orig, global::RoR2.BullseyeSearch self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// The results come back as a lazy IEnumerable, so a hook that wraps or replaces it changes
        /// what callers see when they enumerate, not when this call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::RoR2.HurtBox> orig_GetResults(global::RoR2.BullseyeSearch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::RoR2.HurtBox> hook_GetResults(orig_GetResults orig, global::RoR2.BullseyeSearch self);
        /// <summary>
        /// GetSelector and GetSorter return functions rather than values, so a hook can swap the
        /// projection or the sort key used for every candidate in the search.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Func<global::RoR2.HurtBox, global::RoR2.BullseyeSearch.CandidateInfo> orig_GetSelector(global::RoR2.BullseyeSearch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Func<global::RoR2.HurtBox, global::RoR2.BullseyeSearch.CandidateInfo> hook_GetSelector(orig_GetSelector orig, global::RoR2.BullseyeSearch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Func<global::RoR2.BullseyeSearch.CandidateInfo, float> orig_GetSorter(global::RoR2.BullseyeSearch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Func<global::RoR2.BullseyeSearch.CandidateInfo, float> hook_GetSorter(orig_GetSorter orig, global::RoR2.BullseyeSearch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshCandidates(global::RoR2.BullseyeSearch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshCandidates(orig_RefreshCandidates orig, global::RoR2.BullseyeSearch self);
        /// <summary>
        /// Reset and the ctor hooks both run when a search is prepared, so per-search state a hook
        /// adds has to be set up in both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.BullseyeSearch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.BullseyeSearch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BullseyeSearch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BullseyeSearch self);
    }
}
