namespace On.RoR2 {
    using MonoMod;
    using RoR2;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using UnityEngine;
    
    
    /// <summary>
    /// Hook delegates for LocalNavigator. Parameters marked ref, out or [In] ref keep those markers
    /// in both orig and hook, so the signatures line up exactly with the target methods.
    /// </summary>
    public static class LocalNavigator {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LocalNavigator self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LocalNavigator self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// frustration is passed by ref. If a hook skips orig, whatever value the hook leaves in
        /// frustration is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateFrustration(global::RoR2.LocalNavigator self, float deltaTime, ref float frustration);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateFrustration(orig_CalculateFrustration orig, global::RoR2.LocalNavigator self, float deltaTime, ref float frustration);
        
        /// <summary>
        /// moveVector is a writable ref parameter. positionToTargetNormalized is marked [In] ref,
        /// which means it is read-only input passed by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompensateForVelocityByBruteForce(global::RoR2.LocalNavigator self, float nextExpectedDeltaTime, ref UnityEngine.Vector3 moveVector, [In()] ref UnityEngine.Vector3 positionToTargetNormalized);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompensateForVelocityByBruteForce(orig_CompensateForVelocityByBruteForce orig, global::RoR2.LocalNavigator self, float nextExpectedDeltaTime, ref UnityEngine.Vector3 moveVector, [In()] ref UnityEngine.Vector3 positionToTargetNormalized);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompensateForVelocityByRefinement(global::RoR2.LocalNavigator self, float nextExpectedDeltaTime, ref UnityEngine.Vector3 moveVector, [In()] ref UnityEngine.Vector3 positionToTargetNormalized);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompensateForVelocityByRefinement(orig_CompensateForVelocityByRefinement orig, global::RoR2.LocalNavigator self, float nextExpectedDeltaTime, ref UnityEngine.Vector3 moveVector, [In()] ref UnityEngine.Vector3 positionToTargetNormalized);
        
        /// <summary>
        /// The [In] ref on start and end avoids copying the vectors. hitInfo is out, so a hook that
        /// skips orig must assign it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Linecast(global::RoR2.LocalNavigator self, [In()] ref UnityEngine.Vector3 start, [In()] ref UnityEngine.Vector3 end, out UnityEngine.RaycastHit hitInfo, UnityEngine.LayerMask layerMask);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Linecast(orig_Linecast orig, global::RoR2.LocalNavigator self, [In()] ref UnityEngine.Vector3 start, [In()] ref UnityEngine.Vector3 end, out UnityEngine.RaycastHit hitInfo, UnityEngine.LayerMask layerMask);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushSnapshot(global::RoR2.LocalNavigator self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushSnapshot(orig_PushSnapshot orig, global::RoR2.LocalNavigator self);
        
        /// <summary>
        /// Same rules as Linecast, with an extra maxDistance parameter passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast(global::RoR2.LocalNavigator self, [In()] ref UnityEngine.Vector3 origin, [In()] ref UnityEngine.Vector3 direction, out UnityEngine.RaycastHit hitInfo, float maxDistance, UnityEngine.LayerMask layerMask);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast(orig_Raycast orig, global::RoR2.LocalNavigator self, [In()] ref UnityEngine.Vector3 origin, [In()] ref UnityEngine.Vector3 direction, out UnityEngine.RaycastHit hitInfo, float maxDistance, UnityEngine.LayerMask layerMask);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBody(global::RoR2.LocalNavigator self, global::RoR2.CharacterBody newBody);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBody(orig_SetBody orig, global::RoR2.LocalNavigator self, global::RoR2.CharacterBody newBody);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.LocalNavigator self, float deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.LocalNavigator self, float deltaTime);
        
        /// <summary>
        /// BodyComponents is a struct, so the constructor delegates take self by ref. A hook
        /// changes the caller's value through that ref.
        /// </summary>
        public static class BodyComponents {
            
            /// <summary>
            /// This private delegate has the same signature as the public orig_ctor_CharacterBody
            /// next to it. Hooks pair with the suffixed public delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.LocalNavigator.BodyComponents self, global::RoR2.CharacterBody body);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_CharacterBody(ref global::RoR2.LocalNavigator.BodyComponents self, global::RoR2.CharacterBody body);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_CharacterBody(orig_ctor_CharacterBody orig, ref global::RoR2.LocalNavigator.BodyComponents self, global::RoR2.CharacterBody body);
        }
        
        /// <summary>
        /// AdjustVector is static and works on a Vector3 passed by value, so a hook changes the
        /// result only through what it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_AdjustVector(UnityEngine.Vector3 vector);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_AdjustVector(orig_AdjustVector orig, UnityEngine.Vector3 vector);
        
        /// <summary>
        /// Hooks for the BodySnapshot struct constructor, which takes its components by [In] ref
        /// together with a time value.
        /// </summary>
        public static class BodySnapshot {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.LocalNavigator.BodySnapshot self, [In()] ref global::RoR2.LocalNavigator.BodyComponents bodyComponents, float time);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_BodyComponents(ref global::RoR2.LocalNavigator.BodySnapshot self, [In()] ref global::RoR2.LocalNavigator.BodyComponents bodyComponents, float time);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_BodyComponents(orig_ctor_BodyComponents orig, ref global::RoR2.LocalNavigator.BodySnapshot self, [In()] ref global::RoR2.LocalNavigator.BodyComponents bodyComponents, float time);
        }
        
        /// <summary>
        /// The _BodySnapshot suffix marks the overload whose parameters are all passed by
        /// reference. The private orig_CheckCliffAhead further down has the same signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckCliffAhead_BodySnapshot(global::RoR2.LocalNavigator self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, [In()] ref global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, [In()] ref UnityEngine.Vector3 currentMoveVector, float deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCliffAhead_BodySnapshot(orig_CheckCliffAhead_BodySnapshot orig, global::RoR2.LocalNavigator self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, [In()] ref global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, [In()] ref UnityEngine.Vector3 currentMoveVector, float deltaTime);
        
        /// <summary>
        /// This is the private, unsuffixed form. Hooks use orig_EstimateNextMovement_BodySnapshot
        /// and its hook delegate instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_EstimateNextMovement([In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, [In()] ref global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, [In()] ref UnityEngine.Vector3 moveVector, float nextDeltaTime, out UnityEngine.Vector3 nextPosition, out UnityEngine.Vector3 nextVelocity);
        
        /// <summary>
        /// This is static, so there is no self parameter. nextPosition and nextVelocity are out
        /// parameters, so a hook that skips orig must set both of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EstimateNextMovement_BodySnapshot([In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, [In()] ref global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, [In()] ref UnityEngine.Vector3 moveVector, float nextDeltaTime, out UnityEngine.Vector3 nextPosition, out UnityEngine.Vector3 nextVelocity);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EstimateNextMovement_BodySnapshot(orig_EstimateNextMovement_BodySnapshot orig, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, [In()] ref global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, [In()] ref UnityEngine.Vector3 moveVector, float nextDeltaTime, out UnityEngine.Vector3 nextPosition, out UnityEngine.Vector3 nextVelocity);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate bool orig_CheckCliffAhead(global::RoR2.LocalNavigator self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, [In()] ref global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, [In()] ref UnityEngine.Vector3 currentMoveVector, float deltaTime);
        
        /// <summary>
        /// SnapshotDelta is built from an old and a new BodySnapshot. Both are passed by [In] ref,
        /// and self is passed by ref.
        /// </summary>
        public static class SnapshotDelta {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.LocalNavigator.SnapshotDelta self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot oldSnapshot, [In()] ref global::RoR2.LocalNavigator.BodySnapshot newSnapshot);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_BodySnapshot(ref global::RoR2.LocalNavigator.SnapshotDelta self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot oldSnapshot, [In()] ref global::RoR2.LocalNavigator.BodySnapshot newSnapshot);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_BodySnapshot(orig_ctor_BodySnapshot orig, ref global::RoR2.LocalNavigator.SnapshotDelta self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot oldSnapshot, [In()] ref global::RoR2.LocalNavigator.BodySnapshot newSnapshot);
        }
        
        /// <summary>
        /// The private unsuffixed form has the same signature as orig_GetRaycasts_BodySnapshot
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate global::RoR2.LocalNavigator.RaycastResults orig_GetRaycasts(global::RoR2.LocalNavigator self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, UnityEngine.Vector3 positionToTargetNormalized, float lookaheadTime);
        
        /// <summary>
        /// Here positionToTargetNormalized is passed by value, unlike in the CompensateForVelocity
        /// delegates. The RaycastResults value is returned to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalNavigator.RaycastResults orig_GetRaycasts_BodySnapshot(global::RoR2.LocalNavigator self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, UnityEngine.Vector3 positionToTargetNormalized, float lookaheadTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalNavigator.RaycastResults hook_GetRaycasts_BodySnapshot(orig_GetRaycasts_BodySnapshot orig, global::RoR2.LocalNavigator self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, UnityEngine.Vector3 positionToTargetNormalized, float lookaheadTime);
    }
}
