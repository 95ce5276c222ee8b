/*
 * Declares paired delegate types for intercepting RoR2.Projectile.ProjectileCallOnOwnerNearby's
 * Awake, FixedUpdate, OnDisable, SetState and parameterless constructor. Each hook_ type takes a
 * continuation delegate first, then the component instance and the method's own arguments. A
 * handler of that shape can run code before or after calling the continuation, change the
 * arguments it passes on, or not call it at all. The class holds no fields or state and needs no
 * call order; it only names the shapes a handler must match.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    /// <summary>
    /// Contains only nested delegate types, each marked EditorBrowsable(Never) so editor completion
    /// does not list it even though it stays public and usable by name.
    /// </summary>
    public static class ProjectileCallOnOwnerNearby {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_Awake orig, global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_OnDisable orig, global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private delegate void orig_SetState(global::RoR2.Projectile.ProjectileCallOnOwnerNearby self, global::RoR2.Projectile.ProjectileCallOnOwnerNearby.State newState);
		/// <summary>
		/// hook_SetState receives its continuation as orig_SetStateHandler rather than
		/// orig_SetState; both take the same instance and State, so a handler calls orig(self,
		/// newState) to let the change go through, or passes a different State value to redirect
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetState(global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_SetStateHandler orig, global::RoR2.Projectile.ProjectileCallOnOwnerNearby self, global::RoR2.Projectile.ProjectileCallOnOwnerNearby.State newState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStateHandler(global::RoR2.Projectile.ProjectileCallOnOwnerNearby self, global::RoR2.Projectile.ProjectileCallOnOwnerNearby.State newState);

		/// <summary>
		/// The ctor pair wraps the parameterless constructor; a handler that never invokes orig
		/// leaves the constructor body of self unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.orig_ctor orig, global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileCallOnOwnerNearby self);
    }
}
