/*
 * Declares delegate pairs for intercepting the methods of BullseyeSearchOpt and of its nested
 * CandidateInfo and CandidateInfo.EntityEqualityComparer types; the nested static classes follow
 * that same nesting. Each orig_ delegate copies one method's signature, and its hook_ partner puts
 * that orig first. A handler therefore wraps the call, can change the arguments before forwarding
 * them and can change the result after. Delegates with a self parameter stand for instance
 * members; DistSq, CandidatesEqual, the Compare delegates and FromPool take no self. The delegates
 * hold no state and require no call order; they only fix the shapes that handlers must match.
 */
#pragma warning disable CS1591

namespace On.RoR2 {
    public static class BullseyeSearchOpt {
        /// <summary>
        /// Every self parameter in this group is passed by ref. A handler works on the caller's own
        /// instance rather than a copy, and any writes through self are visible after the call.
        /// </summary>
        public static class CandidateInfo {
            /// <summary>
            /// Equals and GetHashCode here must change together. Two candidates that a handler
            /// reports as equal must also get the same hash from it, or hash-based sets and
            /// dictionaries that use this comparer will fail to match them.
            /// </summary>
            public static class EntityEqualityComparer {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Equals(ref global::RoR2.BullseyeSearchOpt.CandidateInfo.EntityEqualityComparer self, global::RoR2.BullseyeSearchOpt.CandidateInfo a, global::RoR2.BullseyeSearchOpt.CandidateInfo b);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Equals(orig_Equals orig, ref global::RoR2.BullseyeSearchOpt.CandidateInfo.EntityEqualityComparer self, global::RoR2.BullseyeSearchOpt.CandidateInfo a, global::RoR2.BullseyeSearchOpt.CandidateInfo b);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_GetHashCode(ref global::RoR2.BullseyeSearchOpt.CandidateInfo.EntityEqualityComparer self, global::RoR2.BullseyeSearchOpt.CandidateInfo obj);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.BullseyeSearchOpt.CandidateInfo.EntityEqualityComparer self, global::RoR2.BullseyeSearchOpt.CandidateInfo obj);
            }

            /// <summary>
            /// This comparison takes both candidates as plain arguments with no self, so it is
            /// separate from the two instance Equals overloads below. Hooking one of them leaves
            /// the others unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CandidatesEqual(global::RoR2.BullseyeSearchOpt.CandidateInfo a, global::RoR2.BullseyeSearchOpt.CandidateInfo b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CandidatesEqual(orig_CandidatesEqual orig, global::RoR2.BullseyeSearchOpt.CandidateInfo a, global::RoR2.BullseyeSearchOpt.CandidateInfo b);
            /// <summary>
            /// The _CandidateInfo and _object suffixes tell the two Equals overloads apart by the
            /// type of their parameter. Each overload needs its own hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_CandidateInfo(ref global::RoR2.BullseyeSearchOpt.CandidateInfo self, global::RoR2.BullseyeSearchOpt.CandidateInfo other);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_CandidateInfo(orig_Equals_CandidateInfo orig, ref global::RoR2.BullseyeSearchOpt.CandidateInfo self, global::RoR2.BullseyeSearchOpt.CandidateInfo other);
            /// <summary>
            /// The object overload can receive null or a value of another type. A replacement has
            /// to handle those inputs before it treats obj as a CandidateInfo.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.BullseyeSearchOpt.CandidateInfo self, object obj);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.BullseyeSearchOpt.CandidateInfo self, object obj);
            /// <summary>
            /// A handler that changes this hash must stay consistent with both Equals overloads
            /// above: candidates that are equal must produce the same value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.BullseyeSearchOpt.CandidateInfo self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.BullseyeSearchOpt.CandidateInfo self);
        }

        /// <summary>
        /// These int-returning comparisons take left and right with no self, so a hook changes the
        /// ordering for every caller at once. If they are used as sort comparisons, a replacement
        /// must still give zero for ties, opposite signs when the arguments are swapped, and a
        /// transitive order; otherwise sorting can give inconsistent results.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareAngle(global::RoR2.BullseyeSearchOpt.CandidateInfo left, global::RoR2.BullseyeSearchOpt.CandidateInfo right);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareAngle(orig_CompareAngle orig, global::RoR2.BullseyeSearchOpt.CandidateInfo left, global::RoR2.BullseyeSearchOpt.CandidateInfo right);
        /// <summary>
        /// A handler can forward to orig and use its own rule only for ties, which keeps the
        /// original ordering for every pair that orig already separates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareDistSqAndAngle(global::RoR2.BullseyeSearchOpt.CandidateInfo left, global::RoR2.BullseyeSearchOpt.CandidateInfo right);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareDistSqAndAngle(orig_CompareDistSqAndAngle orig, global::RoR2.BullseyeSearchOpt.CandidateInfo left, global::RoR2.BullseyeSearchOpt.CandidateInfo right);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareDistanceSq(global::RoR2.BullseyeSearchOpt.CandidateInfo left, global::RoR2.BullseyeSearchOpt.CandidateInfo right);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareDistanceSq(orig_CompareDistanceSq orig, global::RoR2.BullseyeSearchOpt.CandidateInfo left, global::RoR2.BullseyeSearchOpt.CandidateInfo right);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugPrint(global::RoR2.BullseyeSearchOpt self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugPrint(orig_DebugPrint orig, global::RoR2.BullseyeSearchOpt self);
        /// <summary>
        /// This takes two Vector3 values and no search instance, so a hook here applies to every
        /// call of DistSq and not to one particular search.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistSq(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistSq(orig_DistSq orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
        /// <summary>
        /// The method returns nothing, so a handler's only effect is through the state of self. It
        /// can pass different minHealthFraction and maxHealthFraction bounds to orig, or skip orig
        /// so that no filtering happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterCandidatesByHealthFraction(global::RoR2.BullseyeSearchOpt self, float minHealthFraction, float maxHealthFraction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterCandidatesByHealthFraction(orig_FilterCandidatesByHealthFraction orig, global::RoR2.BullseyeSearchOpt self, float minHealthFraction, float maxHealthFraction);
        /// <summary>
        /// The list is a reference to the caller's List. If a handler adds or removes entries
        /// before or after calling orig, the caller's list changes too.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterInList(global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> list);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterInList(orig_FilterInList orig, global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> list);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterNotInList(global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> list);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterNotInList(orig_FilterNotInList orig, global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> list);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterOutGameObject(global::RoR2.BullseyeSearchOpt self, global::UnityEngine.GameObject gameObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterOutGameObject(orig_FilterOutGameObject orig, global::RoR2.BullseyeSearchOpt self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// These lookups return a HurtBox reference. A handler may return the one orig produced or
        /// one of its own, and callers receive whatever the handler returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_FirstInList(global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> list);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_FirstInList(orig_FirstInList orig, global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> list);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_FirstOrDefault(global::RoR2.BullseyeSearchOpt self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_FirstOrDefault(orig_FirstOrDefault orig, global::RoR2.BullseyeSearchOpt self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_FirstOrDefaultNotInList(global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> list);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_FirstOrDefaultNotInList(orig_FirstOrDefaultNotInList orig, global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> list);
        /// <summary>
        /// The handler receives only orig. It gets an instance either by calling orig or by
        /// building one itself; in the second case the instance does not come from orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BullseyeSearchOpt orig_FromPool();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BullseyeSearchOpt hook_FromPool(orig_FromPool orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_GetClosestCandidate(global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> exclude);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_GetClosestCandidate(orig_GetClosestCandidate orig, global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> exclude);
        /// <summary>
        /// Because resultIndex is an out parameter, C# requires the handler to assign it on every
        /// path before returning. Passing it straight through to orig with out resultIndex
        /// satisfies that requirement and forwards orig's index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_GetClosestCandidateFromList(global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> validTargets, global::RoR2.HealthComponent prevTarget, out int resultIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_GetClosestCandidateFromList(orig_GetClosestCandidateFromList orig, global::RoR2.BullseyeSearchOpt self, System.Collections.Generic.List<global::RoR2.HealthComponent> validTargets, global::RoR2.HealthComponent prevTarget, out int resultIndex);
        /// <summary>
        /// The handler can map idx to another index before calling orig, or return a HurtBox
        /// directly without using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_GetHurtBox(global::RoR2.BullseyeSearchOpt self, int idx);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_GetHurtBox(orig_GetHurtBox orig, global::RoR2.BullseyeSearchOpt self, int idx);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_RandomSelect(global::RoR2.BullseyeSearchOpt self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_RandomSelect(orig_RandomSelect orig, global::RoR2.BullseyeSearchOpt self);
        /// <summary>
        /// The wantAll flag reaches orig only in the form the handler passes on. For example,
        /// forwarding false where true was given changes the refresh that orig performs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshCandidates(global::RoR2.BullseyeSearchOpt self, bool wantAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshCandidates(orig_RefreshCandidates orig, global::RoR2.BullseyeSearchOpt self, bool wantAll);
        /// <summary>
        /// This refresh takes no options beyond self, so a handler can only add work around it or
        /// replace it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshCandidates_Cheap(global::RoR2.BullseyeSearchOpt self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshCandidates_Cheap(orig_RefreshCandidates_Cheap orig, global::RoR2.BullseyeSearchOpt self);
        /// <summary>
        /// A handler that skips orig here leaves self's state as it was before the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.BullseyeSearchOpt self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.BullseyeSearchOpt self);
        /// <summary>
        /// This receives the search instance as inSearch rather than self. A handler can inspect
        /// that instance, or change its state, before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnPool(global::RoR2.BullseyeSearchOpt inSearch);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnPool(orig_ReturnPool orig, global::RoR2.BullseyeSearchOpt inSearch);
        /// <summary>
        /// A handler can adjust inAngle, for example by clamping it, before passing it to orig, and
        /// orig then receives the adjusted value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMinAngleDeg(global::RoR2.BullseyeSearchOpt self, float inAngle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMinAngleDeg(orig_SetMinAngleDeg orig, global::RoR2.BullseyeSearchOpt self, float inAngle);
        /// <summary>
        /// hook_cctor gets only orig, so the original static initialization runs only if the
        /// handler calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The instance already exists when this is called. Work a handler does before orig sees
        /// self before orig has run, and work after orig sees it once orig has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BullseyeSearchOpt self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BullseyeSearchOpt self);
    }
}
