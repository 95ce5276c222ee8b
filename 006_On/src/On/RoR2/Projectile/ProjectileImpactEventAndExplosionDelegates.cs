/*
 * Declares paired delegate types that describe methods of the game's projectile impact and
 * explosion classes, so that a hook can stand in for each method. For each target method, an orig
 * delegate mirrors the method's signature, with the instance passed first as self. A matching hook
 * delegate takes that orig delegate, then the same arguments, and returns the same type. A hook
 * that is handed orig decides whether to call it, change its arguments or result, or skip it. The
 * static classes only group the pairs by target class and hold no state.
 */
namespace On.RoR2.Projectile {

	/// <summary>
	/// Groups the delegate pair for the ProjectileImpactEvent constructor; the constructor shape it
	/// describes takes only the instance being built.
	/// </summary>
	public static class ProjectileImpactEvent {
		/// <summary>
		/// EditorBrowsable(Never) hides the type from code completion in editors, but it stays
		/// public and can still be named directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpactEvent self);
		/// <summary>
		/// The original constructor body runs only if the hook calls orig(self); a hook that
		/// returns without doing so leaves the original initialisation undone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileImpactEvent.orig_ctor orig, global::RoR2.Projectile.ProjectileImpactEvent self);

	}

	/// <summary>
	/// Groups the pairs for ProjectileImpactEventCaller's impact handler and its constructor.
	/// </summary>
	public static class ProjectileImpactEventCaller {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileImpactEventCaller self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnProjectileImpact(global::On.RoR2.Projectile.ProjectileImpactEventCaller.orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileImpactEventCaller self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpactEventCaller self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileImpactEventCaller.orig_ctor orig, global::RoR2.Projectile.ProjectileImpactEventCaller self);

	}

	/// <summary>
	/// Covers the Unity lifecycle methods Awake, Start, FixedUpdate and OnValidate, as well as the
	/// impact handler, a child-direction helper and the constructor.
	/// </summary>
	public static class ProjectileImpactExplosion {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileImpactExplosion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileImpactExplosion.orig_Awake orig, global::RoR2.Projectile.ProjectileImpactExplosion self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileImpactExplosion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileImpactExplosion.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileImpactExplosion self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_GetRandomDirectionForChild(global::RoR2.Projectile.ProjectileImpactExplosion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetRandomDirectionForChild(global::On.RoR2.Projectile.ProjectileImpactExplosion.orig_GetRandomDirectionForChild orig, global::RoR2.Projectile.ProjectileImpactExplosion self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileImpactExplosion self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnProjectileImpact(global::On.RoR2.Projectile.ProjectileImpactExplosion.orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileImpactExplosion self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.Projectile.ProjectileImpactExplosion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(global::On.RoR2.Projectile.ProjectileImpactExplosion.orig_OnValidate orig, global::RoR2.Projectile.ProjectileImpactExplosion self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Projectile.ProjectileImpactExplosion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileImpactExplosion.orig_Start orig, global::RoR2.Projectile.ProjectileImpactExplosion self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpactExplosion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileImpactExplosion.orig_ctor orig, global::RoR2.Projectile.ProjectileImpactExplosion self);

	}

	public static partial class ProjectileImpactExplosionTorus {
		/// <summary>
		/// Mirrors a per-target damage step that receives the HurtBox to damage along with the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DamageTarget(global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::RoR2.HurtBox hurtBox);
		/// <summary>
		/// Skipping orig here withholds the original damage for that one hurtbox only; other calls
		/// are unaffected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DamageTarget(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_DamageTarget orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::RoR2.HurtBox hurtBox);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DebugDrawRadius(global::RoR2.Projectile.ProjectileImpactExplosionTorus self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DebugDrawRadius(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_DebugDrawRadius orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self);

		/// <summary>
		/// DetonateServer is another self-only shape; the hook decides whether the original
		/// detonation runs at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DetonateServer(global::RoR2.Projectile.ProjectileImpactExplosionTorus self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DetonateServer(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_DetonateServer orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self);

		/// <summary>
		/// Mirrors a test that takes a hurtbox and a center position and returns a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HurtBoxPassesDistanceRequirements(global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::RoR2.HurtBox hurtbox, global::UnityEngine.Vector3 centerPosition);
		/// <summary>
		/// The bool the hook returns is what the caller receives, whether it is orig's answer for
		/// the same hurtbox and center or a value the hook computes itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HurtBoxPassesDistanceRequirements(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_HurtBoxPassesDistanceRequirements orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::RoR2.HurtBox hurtbox, global::UnityEngine.Vector3 centerPosition);

		/// <summary>
		/// Unity calls OnDrawGizmos to draw scene-view gizmos, so hooks here affect editor visuals
		/// and not gameplay.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::RoR2.Projectile.ProjectileImpactExplosionTorus self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_OnDrawGizmos orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self);

		/// <summary>
		/// PerformTorusDamage is a self-only shape; any parameters it uses come from the instance,
		/// not from the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PerformTorusDamage(global::RoR2.Projectile.ProjectileImpactExplosionTorus self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PerformTorusDamage(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_PerformTorusDamage orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self);

		/// <summary>
		/// The torus constructor pair follows the same rule as the other ctor pairs: initialisation
		/// happens only through orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpactExplosionTorus self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_ctor orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self);

		/// <summary>
		/// Mirrors a circle-drawing helper taking center, radius, side count and color after the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawCircle(global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::UnityEngine.Vector3 center, float radius, int sides, global::UnityEngine.Color color);
		/// <summary>
		/// The hook must forward all four drawing arguments to orig in order; changing sides or
		/// radius, for example passing 32 instead of 16, alters only the values orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawCircle(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_DrawCircle orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::UnityEngine.Vector3 center, float radius, int sides, global::UnityEngine.Color color);

	}

}
