/*
 * Declares delegate pairs for intercepting RoR2.Projectile.ProjectileDirectionalTargetFinder's
 * FixedUpdate, OnDrawGizmosSelected, PassesFilters, SearchForTarget, SetTarget, Start and
 * parameterless constructor. Each hook_ delegate takes its orig_ continuation first, then the
 * instance and the target's own parameters, and returns the target's type. A handler can change
 * the HurtBox arguments it forwards, override the bool from PassesFilters, or skip a method
 * entirely. The class holds only delegate types and keeps no state.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileDirectionalTargetFinder {
		/// <summary>
		/// FixedUpdate runs each physics step; a handler here runs for every instance at that rate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);

		/// <summary>
		/// OnDrawGizmosSelected is a Unity editor message sent while the object is selected, so
		/// hooks on it have effect only where the editor draws gizmos.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmosSelected(global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.orig_OnDrawGizmosSelected orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmosSelected(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);

		/// <summary>
		/// PassesFilters returns bool for a given HurtBox; a hook_PassesFilters handler returns the
		/// value the caller gets, so it can force a HurtBox to pass or fail regardless of orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PassesFilters(global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.orig_PassesFilters orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self, global::RoR2.HurtBox result);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PassesFilters(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self, global::RoR2.HurtBox result);

		/// <summary>
		/// SearchForTarget is parameterless; a handler can run work around it or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SearchForTarget(global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.orig_SearchForTarget orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SearchForTarget(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);

		/// <summary>
		/// SetTarget receives a HurtBox; a handler can forward it, pass a different HurtBox to
		/// orig, or not call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTarget(global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.orig_SetTarget orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self, global::RoR2.HurtBox hurtBox);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTarget(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self, global::RoR2.HurtBox hurtBox);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.orig_Start orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.orig_ctor orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
    }
}
