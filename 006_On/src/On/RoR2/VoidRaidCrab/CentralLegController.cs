namespace On.RoR2.VoidRaidCrab {
    using System;
    using System.ComponentModel;
    
    public static class CentralLegController {
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.AreAnyBreaksPending"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreAnyBreaksPending(global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.AreAnyBreaksPending"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreAnyBreaksPending(CentralLegController.orig_AreAnyBreaksPending orig, global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.AreLegsBlockingBodyAnimation"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreLegsBlockingBodyAnimation(global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.AreLegsBlockingBodyAnimation"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreLegsBlockingBodyAnimation(CentralLegController.orig_AreLegsBlockingBodyAnimation orig, global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.Awake"/> which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.Awake"/> which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(CentralLegController.orig_Awake orig, global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.CheckLegsShouldCollapse"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckLegsShouldCollapse(global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.CheckLegsShouldCollapse"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckLegsShouldCollapse(CentralLegController.orig_CheckLegsShouldCollapse orig, global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.FixedUpdate"/> which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.FixedUpdate"/> which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(CentralLegController.orig_FixedUpdate orig, global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.GetLegRingBuffered"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VoidRaidCrab.LegController orig_GetLegRingBuffered(global::RoR2.VoidRaidCrab.CentralLegController self, int i);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.GetLegRingBuffered"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VoidRaidCrab.LegController hook_GetLegRingBuffered(CentralLegController.orig_GetLegRingBuffered orig, global::RoR2.VoidRaidCrab.CentralLegController self, int i);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.IsBodyRelated"/> which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBodyRelated(global::RoR2.VoidRaidCrab.CentralLegController self, global::RoR2.CharacterBody bodyToCheck);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.IsBodyRelated"/> which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBodyRelated(CentralLegController.orig_IsBodyRelated orig, global::RoR2.VoidRaidCrab.CentralLegController self, global::RoR2.CharacterBody bodyToCheck);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.ModifyBodyNextState"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyBodyNextState(global::RoR2.VoidRaidCrab.CentralLegController self, global::RoR2.EntityStateMachine entityStateMachine, ref global::EntityStates.EntityState newNextState);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.ModifyBodyNextState"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyBodyNextState(CentralLegController.orig_ModifyBodyNextState orig, global::RoR2.VoidRaidCrab.CentralLegController self, global::RoR2.EntityStateMachine entityStateMachine, ref global::EntityStates.EntityState newNextState);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.RegenerateAllBrokenServer"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegenerateAllBrokenServer(global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.RegenerateAllBrokenServer"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegenerateAllBrokenServer(CentralLegController.orig_RegenerateAllBrokenServer orig, global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.RemoveSuppressBreaksRequest"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSuppressBreaksRequest(global::RoR2.VoidRaidCrab.CentralLegController self, global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest request);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.RemoveSuppressBreaksRequest"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSuppressBreaksRequest(CentralLegController.orig_RemoveSuppressBreaksRequest orig, global::RoR2.VoidRaidCrab.CentralLegController self, global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest request);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaks"/> which otherwise cannot
        /// be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest orig_SuppressBreaks(global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaks"/> which otherwise cannot
        /// be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest hook_SuppressBreaks(CentralLegController.orig_SuppressBreaks orig, global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.TryNextStompAuthority"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryNextStompAuthority(global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.TryNextStompAuthority"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryNextStompAuthority(CentralLegController.orig_TryNextStompAuthority orig, global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.UpdateLegsAuthority"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLegsAuthority(global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.UpdateLegsAuthority"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLegsAuthority(CentralLegController.orig_UpdateLegsAuthority orig, global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.WrapToRange"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_WrapToRange(global::RoR2.VoidRaidCrab.CentralLegController self, int value, int minInclusive, int maxExclusive);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.WrapToRange"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_WrapToRange(CentralLegController.orig_WrapToRange orig, global::RoR2.VoidRaidCrab.CentralLegController self, int value, int minInclusive, int maxExclusive);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.CentralLegController"/> which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.CentralLegController"/> which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CentralLegController.orig_ctor orig, global::RoR2.VoidRaidCrab.CentralLegController self);
        
        /// <summary>
        /// <see cref="On.RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker"/> is a hook generator
        /// for <see cref="global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker"/>.
        /// </summary>
        public static class LegSupportTracker {
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.IsLegNeededForSupport"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_IsLegNeededForSupport(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self, int legIndex);
            
            /// <summary>
            /// In this nested class the orig_ delegate is private, and hooks receive the public
            /// origCall_ type instead, which has the identical parameter list. Code outside can
            /// only name origCall_, so a hook calls the original through that type. Keep the two in
            /// step: the same self type, the same legIndex as int, and a bool result. The hook_
            /// type takes origCall_ as its first parameter, not orig_, and changing that would
            /// leave the private type as the only way to reach the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool origCall_IsLegNeededForSupport(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self, int legIndex);
            
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.IsLegNeededForSupport"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsLegNeededForSupport(CentralLegController.LegSupportTracker.origCall_IsLegNeededForSupport orig, global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self, int legIndex);
            
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.IsLegStateStable"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_IsLegStateStable(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self);
            
            /// <summary>
            /// This is the no-argument overload of IsLegStateStable. The overload further down
            /// takes a bool array and carries the _BooleanArray suffix so the two delegate names
            /// stay distinct. A hook attached to one overload does not run for calls to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool origCall_IsLegStateStable(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self);
            
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.IsLegStateStable"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsLegStateStable(CentralLegController.LegSupportTracker.origCall_IsLegStateStable orig, global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self);
            
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.IsLegStateStable"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_IsLegStateStable_BooleanArray(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self, bool[] legSupportStates);
            
            /// <summary>
            /// The suffix names the parameter type of this IsLegStateStable overload.
            /// legSupportStates is passed as an array reference, so a hook that writes into it
            /// before calling the original changes what the original reads, and the caller's array
            /// as well.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool origCall_IsLegStateStable_BooleanArray(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self, bool[] legSupportStates);
            
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.IsLegStateStable"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsLegStateStable_BooleanArray(CentralLegController.LegSupportTracker.origCall_IsLegStateStable_BooleanArray orig, global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self, bool[] legSupportStates);
            
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.Refresh"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Refresh(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self);
            
            /// <summary>
            /// Refresh takes nothing but self and returns nothing. A hook that skips calling the
            /// original therefore leaves the tracker exactly as it was.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void origCall_Refresh(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self);
            
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.Refresh"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(CentralLegController.LegSupportTracker.origCall_Refresh orig, global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self);
            
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.LegSupportTracker"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self, global::RoR2.VoidRaidCrab.LegController[] legControllers);
            
            /// <summary>
            /// This is the tracker's constructor. It receives the LegController array as its only
            /// input. A hook runs around the constructor body, so any work done before calling the
            /// original sees an instance whose constructor code has not yet run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void origCall_ctor(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self, global::RoR2.VoidRaidCrab.LegController[] legControllers);
            
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.LegSupportTracker"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CentralLegController.LegSupportTracker.origCall_ctor orig, global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker self, global::RoR2.VoidRaidCrab.LegController[] legControllers);
        }
        
        /// <summary>
        /// <see cref="On.RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest"/> is a hook
        /// generator for <see
        /// cref="global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest"/>.
        /// </summary>
        public static class SuppressBreaksRequest {
            /// <summary>
            /// Allows you to edit the function <see
            /// cref="global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest.Dispose"/> which
            /// otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest self);
            
            /// <summary>
            /// Allows you to edit the function <see
            /// cref="global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest.Dispose"/> which
            /// otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(CentralLegController.SuppressBreaksRequest.orig_Dispose orig, global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest self);
            
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest.SuppressBreaksRequest"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest self, Action<global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest> onDispose);
            
            /// <summary>
            /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest.SuppressBreaksRequest"/> which otherwise cannot be managed externally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CentralLegController.SuppressBreaksRequest.orig_ctor orig, global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest self, Action<global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest> onDispose);
        }
    }
}
