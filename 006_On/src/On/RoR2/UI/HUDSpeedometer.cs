/*
 * Declares orig/hook delegate pairs for RoR2.UI.HUDSpeedometer, where each hook takes its orig
 * delegate first and then the target's parameters.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.UI
{
	public static class HUDSpeedometer
	{
		/// <summary>
		/// oldPosition is passed by ref, so orig or a hook may update it and the caller sees the
		/// new value. newPosition and deltaTime are passed by value, and the returned float is the
		/// result callers get.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_EstimateSpeed(global::RoR2.UI.HUDSpeedometer self, ref Vector3 oldPosition, Vector3 newPosition, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_EstimateSpeed(global::On.RoR2.UI.HUDSpeedometer.orig_EstimateSpeed orig, global::RoR2.UI.HUDSpeedometer self, ref Vector3 oldPosition, Vector3 newPosition, float deltaTime);

		/// <summary>
		/// FixedUpdate and Update are distinct targets with their own delegate pairs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.UI.HUDSpeedometer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.UI.HUDSpeedometer.orig_FixedUpdate orig, global::RoR2.UI.HUDSpeedometer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.HUDSpeedometer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.UI.HUDSpeedometer.orig_Update orig, global::RoR2.UI.HUDSpeedometer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.HUDSpeedometer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.HUDSpeedometer.orig_ctor orig, global::RoR2.UI.HUDSpeedometer self);
	}
}
