/*
 * Delegate pairs for hooking four members of global::RoR2.MultiPointBezierCurveLine. The point
 * evaluation pair returns a Vector3, so a hook can observe or replace the computed point, while
 * the others wrap lifecycle calls with no return value.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;
namespace On.RoR2;

#pragma warning disable
public static class MultiPointBezierCurveLine {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 orig_EvaluateBezier(global::RoR2.MultiPointBezierCurveLine self,float globalT);
    /// <summary>
    /// Whatever this hook returns is what the caller receives; a hook meant only to observe should
    /// return orig(self, globalT) unchanged rather than a value of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_EvaluateBezier(orig_EvaluateBezier orig, global::RoR2.MultiPointBezierCurveLine self,float globalT);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::RoR2.MultiPointBezierCurveLine self);
    /// <summary>
    /// Unity calls LateUpdate once per rendered frame after all Update calls, so any work added in
    /// this hook costs time every frame for every instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.MultiPointBezierCurveLine self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.MultiPointBezierCurveLine self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.MultiPointBezierCurveLine self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.MultiPointBezierCurveLine self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.MultiPointBezierCurveLine self);
}
