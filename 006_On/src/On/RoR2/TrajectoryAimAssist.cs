/*
 * Declares two delegate types whose parameter lists mirror TrajectoryAimAssist methods. They keep
 * ref on the hit struct, the RaycastHit and the target position, so values written through those
 * arguments reach the caller.
 */
namespace On.RoR2 {
	public static partial class TrajectoryAimAssist {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitAimAssistHitFromRaycastHit_Public(ref global::RoR2.TrajectoryAimAssist.AimAssistHit aimAssistHit, global::UnityEngine.Vector3 origin, ref global::UnityEngine.RaycastHit raycastHit);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ProcessPotentialTargets_Public(global::System.Collections.Generic.List<global::RoR2.TrajectoryAimAssist.AimAssistHit> hits, ref global::UnityEngine.Vector3 targetPosition, global::System.Collections.Generic.List<global::UnityEngine.GameObject> ignoreList, global::UnityEngine.GameObject owner);
	}
}
