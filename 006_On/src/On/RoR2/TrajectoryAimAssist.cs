namespace On.RoR2 {
	/// <summary>
	/// Hook and orig delegate pairs for RoR2.TrajectoryAimAssist. Each hook_ type receives the
	/// matching orig_ delegate as its first parameter, so a hook that never invokes orig skips the
	/// game routine entirely and must supply any return value itself.
	/// </summary>
	public static class TrajectoryAimAssist {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float(orig_ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float orig, global::UnityEngine.Vector3 aimVector, global::UnityEngine.Vector3 origin, float maxDistance, global::UnityEngine.GameObject owner, global::UnityEngine.GameObject weapon, float radiusMultiplier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float(orig_ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float orig, ref global::UnityEngine.Ray ray, global::UnityEngine.GameObject projectilePrefab, global::UnityEngine.GameObject owner, float radiusMultiplier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTrajectoryAimAssist_refRay_float_GameObject_float(orig_ApplyTrajectoryAimAssist_refRay_float_GameObject_float orig, ref global::UnityEngine.Ray ray, float maxDistance, global::UnityEngine.GameObject owner, float radiusMultiplier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float(orig_ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float orig, ref global::UnityEngine.Ray ray, ref global::RoR2.Projectile.FireProjectileInfo projectileInfo, float radiusMultiplier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAimAssistRadius(orig_GetAimAssistRadius orig, global::UnityEngine.GameObject owner);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitAimAssistHitFromRaycastHit(orig_InitAimAssistHitFromRaycastHit_Public orig, ref global::RoR2.TrajectoryAimAssist.AimAssistHit aimAssistHit, global::UnityEngine.Vector3 origin, ref global::UnityEngine.RaycastHit raycastHit);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_PerformAimAssistInternal(orig_PerformAimAssistInternal orig, global::UnityEngine.Vector3 aimVector, global::UnityEngine.Vector3 origin, float maxDistance, global::UnityEngine.GameObject owner, global::UnityEngine.GameObject weapon, float radiusMultiplier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ProcessPotentialTargets(orig_ProcessPotentialTargets_Public orig, global::System.Collections.Generic.List<global::RoR2.TrajectoryAimAssist.AimAssistHit> hits, ref global::UnityEngine.Vector3 targetPosition, global::System.Collections.Generic.List<global::UnityEngine.GameObject> ignoreList, global::UnityEngine.GameObject owner);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldUseTrajectoryAimAssist(orig_ShouldUseTrajectoryAimAssist orig, global::UnityEngine.GameObject owner);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_ApplyTrajectoryAimAssist_Vector3_Vector3_float_GameObject_GameObject_float(global::UnityEngine.Vector3 aimVector, global::UnityEngine.Vector3 origin, float maxDistance, global::UnityEngine.GameObject owner, global::UnityEngine.GameObject weapon, float radiusMultiplier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTrajectoryAimAssist_refRay_GameObject_GameObject_float(ref global::UnityEngine.Ray ray, global::UnityEngine.GameObject projectilePrefab, global::UnityEngine.GameObject owner, float radiusMultiplier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTrajectoryAimAssist_refRay_float_GameObject_float(ref global::UnityEngine.Ray ray, float maxDistance, global::UnityEngine.GameObject owner, float radiusMultiplier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTrajectoryAimAssist_refRay_refFireProjectileInfo_float(ref global::UnityEngine.Ray ray, ref global::RoR2.Projectile.FireProjectileInfo projectileInfo, float radiusMultiplier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetAimAssistRadius(global::UnityEngine.GameObject owner);
		/// <summary>
		/// Private twin of orig_InitAimAssistHitFromRaycastHit_Public with the same signature; only
		/// the public one is reachable from hook code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private delegate void orig_InitAimAssistHitFromRaycastHit(ref global::RoR2.TrajectoryAimAssist.AimAssistHit aimAssistHit, global::UnityEngine.Vector3 origin, ref global::UnityEngine.RaycastHit raycastHit);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitAimAssistHitFromRaycastHit_Public(ref global::RoR2.TrajectoryAimAssist.AimAssistHit aimAssistHit, global::UnityEngine.Vector3 origin, ref global::UnityEngine.RaycastHit raycastHit);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_PerformAimAssistInternal(global::UnityEngine.Vector3 aimVector, global::UnityEngine.Vector3 origin, float maxDistance, global::UnityEngine.GameObject owner, global::UnityEngine.GameObject weapon, float radiusMultiplier);
		/// <summary>
		/// Private twin of orig_ProcessPotentialTargets_Public; hooks are typed against the public
		/// variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private delegate bool orig_ProcessPotentialTargets(global::System.Collections.Generic.List<global::RoR2.TrajectoryAimAssist.AimAssistHit> hits, ref global::UnityEngine.Vector3 targetPosition, global::System.Collections.Generic.List<global::UnityEngine.GameObject> ignoreList, global::UnityEngine.GameObject owner);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ProcessPotentialTargets_Public(global::System.Collections.Generic.List<global::RoR2.TrajectoryAimAssist.AimAssistHit> hits, ref global::UnityEngine.Vector3 targetPosition, global::System.Collections.Generic.List<global::UnityEngine.GameObject> ignoreList, global::UnityEngine.GameObject owner);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldUseTrajectoryAimAssist(global::UnityEngine.GameObject owner);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
