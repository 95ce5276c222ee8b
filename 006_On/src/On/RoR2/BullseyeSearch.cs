#pragma warning disable CS1591

namespace On.RoR2 {
    public static partial class BullseyeSearch {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckCandidate_valuetype(global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        /// <summary>
        /// Unlike its orig_ partner, this handler gets candidateInfo typed as System.ValueType. The
        /// argument arrives boxed and must be cast back to BullseyeSearch.CandidateInfo before its
        /// fields can be read or it can be passed to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckCandidate_valuetype(orig_CheckCandidate_valuetype orig, global::RoR2.BullseyeSearch self, System.ValueType candidateInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckCandidate_CandidateInfo(global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        /// <summary>
        /// Here the argument stays strongly typed, so a handler can read it and forward it to orig
        /// with no cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckCandidate_CandidateInfo(orig_CheckCandidate_CandidateInfo orig, global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckChecklist_AfterSetValues_valuetype(global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckChecklist_AfterSetValues_valuetype(orig_CheckChecklist_AfterSetValues_valuetype orig, global::RoR2.BullseyeSearch self, System.ValueType candidateInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckChecklist_AfterSetValues_CandidateInfo(global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckChecklist_AfterSetValues_CandidateInfo(orig_CheckChecklist_AfterSetValues_CandidateInfo orig, global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
    }
}
