/*
 * Declares paired delegate types that describe the signatures of methods on the RoR2 spline and
 * spline control point types, so that other code can wrap those methods. Every orig_ delegate but
 * one takes the instance first as self, followed by the target's own parameters. Each hook_
 * delegate takes the matching orig delegate first, then the same parameters, and returns the same
 * type. A handler can therefore call the original with unchanged or altered arguments, or return
 * its own result. The two static classes only hold declarations and share no state, and
 * EditorBrowsable(Never) keeps the delegates out of editor completion lists.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.RoR2 {
    /// <summary>
    /// Class BasicBezierSplineControlPoint.
    /// </summary>
    public static class BasicBezierSplineControlPoint {
        /// <summary>
        /// Delegate orig_OnDrawGizmos
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.BasicBezierSplineControlPoint self);

        /// <summary>
        /// Delegate hook_OnDrawGizmos
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.BasicBezierSplineControlPoint self);
        
        /// <summary>
        /// Delegate orig_ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BasicBezierSplineControlPoint self);
        
        /// <summary>
        /// Delegate hook_ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BasicBezierSplineControlPoint self);
    }
    /// <summary>
    /// Class BasicBezierSpline.
    /// </summary>
    public static class BasicBezierSpline {
        /// <summary>Delegate hook_BuildKeyFrames</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildKeyFrames(orig_BuildKeyFrames orig, global::RoR2.BasicBezierSpline self);
        
        /// <summary>Delegate orig_DrawKeyFrame</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] private delegate void orig_DrawKeyFrame(global::RoR2.BasicBezierSpline self, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);

        /// <summary>Delegate orig_DrawKeyFrameIn</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawKeyFrameIn(
            global::RoR2.BasicBezierSpline self, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);

        /// <summary>Delegate hook_DrawKeyFrame</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawKeyFrame(orig_DrawKeyFrameIn orig,
            global::RoR2.BasicBezierSpline self, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);

        /// <summary> Delegate orig_OnDrawGizmos</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.BasicBezierSpline self);
        /// <summary> Delegate hook_OnDrawGizmos</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig,
            global::RoR2.BasicBezierSpline self);

        /// <summary>Delegate orig_Evaluate</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Evaluate(global::RoR2.BasicBezierSpline self, float normalizedPosition);

        /// <summary>Delegate orig_EvaluateKeyFrame</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate global::UnityEngine.Vector3 orig_EvaluateKeyFrame(global::RoR2.BasicBezierSpline self, float t, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);
        /// <summary> Delegate orig_EvaluateKeyFrameIn</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_EvaluateKeyFrameIn(global::RoR2.BasicBezierSpline self, float t, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);

        /// <summary>
        /// The hook is typed against the public In variant rather than the private
        /// orig_EvaluateKeyFrame of identical shape, because a public delegate cannot use a less
        /// accessible type in its signature. keyFrame is an in parameter, so a handler can read it
        /// and forward it to orig but cannot reassign it. The Vector3 the hook returns is the
        /// result the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_EvaluateKeyFrame(orig_EvaluateKeyFrameIn orig, global::RoR2.BasicBezierSpline self, float t, in global::RoR2.BasicBezierSpline.KeyFrame keyFrame);

        /// <summary>Delegate hook_Evaluate</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Evaluate(orig_Evaluate orig, global::RoR2.BasicBezierSpline self, float normalizedPosition);

        /// <summary>Delegate orig_GetCurveSegment</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::CubicBezier3
            orig_GetCurveSegment(global::RoR2.BasicBezierSplineControlPoint startControlPoint, global::RoR2.BasicBezierSplineControlPoint endControlPoint);
        /// <summary>
        /// Unlike the other pairs, neither delegate takes a spline or control point as self. Only
        /// the start and end control points are passed, and the hook must return a CubicBezier3,
        /// either the one orig produced or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate
            global::CubicBezier3 hook_GetCurveSegment(orig_GetCurveSegment orig, global::RoR2.BasicBezierSplineControlPoint startControlPoint, global::RoR2.BasicBezierSplineControlPoint endControlPoint);

        /// <summary>Delegate orig_OnAfterDeserialize</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::RoR2.BasicBezierSpline self);
        /// <summary>
        /// A handler receives orig_OnAfterDeserialize plus the spline and decides whether and when
        /// to invoke the original deserialization step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::RoR2.BasicBezierSpline self);
        /// <summary>
        /// Matches the before-serialize method, which takes only the spline instance and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::RoR2.BasicBezierSpline self);

        /// <summary>
        /// Mirrors hook_OnAfterDeserialize for the serialization direction. Skipping the call to
        /// orig means the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::RoR2.BasicBezierSpline self);

        /// <summary>
        /// Declared after hook_BuildKeyFrames, which already uses it as its first parameter; C#
        /// resolves delegate types regardless of declaration order within the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildKeyFrames(
        global::RoR2.BasicBezierSpline self);

        /// <summary>
        /// The constructor shape takes only the instance being built, matching orig_ctor for the
        /// control point class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BasicBezierSpline self);
        /// <summary>
        /// A constructor hook runs with self already allocated, and the original constructor body
        /// runs only if the handler invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.BasicBezierSpline self);
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
