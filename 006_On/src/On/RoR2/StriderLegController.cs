/*
 * Orig and hook delegate pairs for the leg controller component. They cover its Unity callbacks
 * Awake, Update and OnDrawGizmos, two queries that return a Vector3, and the constructor. Each
 * hook receives orig and self first.
 */
using RoR2;
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2
{
	public static class StriderLegController
	{
		/// <summary>
		/// Awake is the Unity callback run when the component is initialised. Setup placed after
		/// orig(self) sees whatever state the original Awake established.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.StriderLegController self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.StriderLegController self);
		/// <summary>
		/// Takes start, end, arcHeight and t. A hook may alter any of these before calling orig, or
		/// change the Vector3 it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_GetArcPosition(global::RoR2.StriderLegController self, Vector3 start, Vector3 end, float arcHeight, float t);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_GetArcPosition(orig_GetArcPosition orig, global::RoR2.StriderLegController self, Vector3 start, Vector3 end, float arcHeight, float t);
		/// <summary>
		/// Takes only self and returns a Vector3, so a hook can shift or replace the position it
		/// reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_GetCenterOfStance(global::RoR2.StriderLegController self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_GetCenterOfStance(orig_GetCenterOfStance orig, global::RoR2.StriderLegController self);
		/// <summary>
		/// OnDrawGizmos is the Unity callback for drawing scene-view gizmos, and Update is the
		/// per-frame callback. Skipping orig in either suppresses the original work for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDrawGizmos(global::RoR2.StriderLegController self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.StriderLegController self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::RoR2.StriderLegController self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::RoR2.StriderLegController self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.StriderLegController self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.StriderLegController self);
	}
}
