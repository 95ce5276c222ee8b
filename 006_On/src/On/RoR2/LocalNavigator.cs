/*
 * Declares orig_ and hook_ delegate pairs for RoR2.LocalNavigator and its nested BodyComponents,
 * BodySnapshot and SnapshotDelta types, with nested static classes standing in for the nested
 * types. Those nested types are passed as ref self to their constructors, so they are value types
 * whose constructors write into the caller's storage. Snapshots, deltas and move vectors travel as
 * [In] ref parameters, which pass them by reference and mark them as input. Overloads carry a
 * suffix naming a distinguishing parameter type, such as _BodySnapshot or _CharacterBody.
 */
namespace On.RoR2 {
    using MonoMod;
    using RoR2;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using UnityEngine;
    
    
    public static partial class LocalNavigator {
        
        public static partial class BodyComponents {
            
            /// <summary>
            /// self is by ref because the constructor fills a BodyComponents struct in place from
            /// the given CharacterBody; a hook sees that storage both before and after invoking
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_CharacterBody(ref global::RoR2.LocalNavigator.BodyComponents self, global::RoR2.CharacterBody body);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_CharacterBody(orig_ctor_CharacterBody orig, ref global::RoR2.LocalNavigator.BodyComponents self, global::RoR2.CharacterBody body);
        }
        
        /// <summary>
        /// Static with no self, taking one Vector3 and returning one, so a hook can alter the
        /// input, the output, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_AdjustVector(global::UnityEngine.Vector3 vector);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_AdjustVector(orig_AdjustVector orig, global::UnityEngine.Vector3 vector);
        
        public static partial class BodySnapshot {
            
            /// <summary>
            /// time is a plain float passed by value, while bodyComponents is shared with the
            /// caller by reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_BodyComponents(ref global::RoR2.LocalNavigator.BodySnapshot self, [In()] ref global::RoR2.LocalNavigator.BodyComponents bodyComponents, float time);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_BodyComponents(orig_ctor_BodyComponents orig, ref global::RoR2.LocalNavigator.BodySnapshot self, [In()] ref global::RoR2.LocalNavigator.BodyComponents bodyComponents, float time);
        }
        
        /// <summary>
        /// Returns bool, and deltaTime is its only argument not passed by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckCliffAhead_BodySnapshot(global::RoR2.LocalNavigator self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, [In()] ref global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, [In()] ref global::UnityEngine.Vector3 currentMoveVector, float deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCliffAhead_BodySnapshot(orig_CheckCliffAhead_BodySnapshot orig, global::RoR2.LocalNavigator self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, [In()] ref global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, [In()] ref global::UnityEngine.Vector3 currentMoveVector, float deltaTime);
        
        /// <summary>
        /// Static, with nextPosition and nextVelocity as out parameters, so a hook must assign both
        /// on every path, either by forwarding them to orig or by setting them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EstimateNextMovement_BodySnapshot([In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, [In()] ref global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, [In()] ref global::UnityEngine.Vector3 moveVector, float nextDeltaTime, out global::UnityEngine.Vector3 nextPosition, out global::UnityEngine.Vector3 nextVelocity);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EstimateNextMovement_BodySnapshot(orig_EstimateNextMovement_BodySnapshot orig, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, [In()] ref global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, [In()] ref global::UnityEngine.Vector3 moveVector, float nextDeltaTime, out global::UnityEngine.Vector3 nextPosition, out global::UnityEngine.Vector3 nextVelocity);
        
        public static partial class SnapshotDelta {
            
            /// <summary>
            /// Built from two snapshots given in the order oldSnapshot then newSnapshot; swapping
            /// them when invoking orig changes which one the constructor treats as old.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_BodySnapshot(ref global::RoR2.LocalNavigator.SnapshotDelta self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot oldSnapshot, [In()] ref global::RoR2.LocalNavigator.BodySnapshot newSnapshot);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_BodySnapshot(orig_ctor_BodySnapshot orig, ref global::RoR2.LocalNavigator.SnapshotDelta self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot oldSnapshot, [In()] ref global::RoR2.LocalNavigator.BodySnapshot newSnapshot);
        }
        
        /// <summary>
        /// Returns RaycastResults by value; positionToTargetNormalized and lookaheadTime are passed
        /// by value, so changing them in a hook affects only what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalNavigator.RaycastResults orig_GetRaycasts_BodySnapshot(global::RoR2.LocalNavigator self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, global::UnityEngine.Vector3 positionToTargetNormalized, float lookaheadTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalNavigator.RaycastResults hook_GetRaycasts_BodySnapshot(orig_GetRaycasts_BodySnapshot orig, global::RoR2.LocalNavigator self, [In()] ref global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, global::UnityEngine.Vector3 positionToTargetNormalized, float lookaheadTime);
    }
}
