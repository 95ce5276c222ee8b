namespace On.RoR2.Projectile {
	/// <summary>
	/// Each nested class mirrors one nested type of the game class of the same name, and each
	/// routine there gets a pair of delegates: orig_X has the target's own signature, and hook_X
	/// takes that orig as its first parameter followed by the same arguments.
	/// </summary>
	public static class ProjectileGrappleController {
		public static class BaseGripState {
			/// <summary>
			/// EditorBrowsable(Never) hides these delegates from editor completion lists only; they
			/// still compile and bind normally, so a mod can name them directly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);
			/// <summary>
			/// A hook_ delegate replaces the whole routine. The original body runs only if the hook
			/// invokes orig, so a hook that never calls orig suppresses the game's behaviour for
			/// that call entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdateBehavior(global::On.RoR2.Projectile.ProjectileGrappleController.BaseGripState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);
			/// <summary>
			/// Where orig is called inside the hook decides ordering: code placed before the call
			/// runs ahead of the game's OnEnter, and code placed after it sees the state the game
			/// has already set up.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.Projectile.ProjectileGrappleController.BaseGripState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);
			/// <summary>
			/// Constructor hooks receive self before orig has run. Fields the constructor
			/// initialises keep their default values until orig returns, so read them only after
			/// calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileGrappleController.BaseGripState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);
		}
		
		/// <summary>
		/// BaseState carries its own FixedUpdate as well as FixedUpdateBehavior, and each subclass
		/// below exposes FixedUpdateBehavior separately. Hooking the base one does not reach a
		/// subclass override unless that override calls into it, so hook each state class you need.
		/// </summary>
		public static class BaseState {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdateBehavior(global::On.RoR2.Projectile.ProjectileGrappleController.BaseState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileGrappleController.BaseState.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Ray orig_GetOwnerAimRay(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);
			/// <summary>
			/// The hook must return a Ray. Returning orig(self) keeps the game's aim, and returning
			/// any other Ray substitutes a new one for every caller of GetOwnerAimRay on this
			/// state.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Ray hook_GetOwnerAimRay(global::On.RoR2.Projectile.ProjectileGrappleController.BaseState.orig_GetOwnerAimRay orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.Projectile.ProjectileGrappleController.BaseState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UpdatePositions(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdatePositions(global::On.RoR2.Projectile.ProjectileGrappleController.BaseState.orig_UpdatePositions orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileGrappleController.BaseState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);
		}
		
		public static class FlyState {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DeductOwnerStock(global::RoR2.Projectile.ProjectileGrappleController.FlyState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DeductOwnerStock(global::On.RoR2.Projectile.ProjectileGrappleController.FlyState.orig_DeductOwnerStock orig, global::RoR2.Projectile.ProjectileGrappleController.FlyState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.FlyState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdateBehavior(global::On.RoR2.Projectile.ProjectileGrappleController.FlyState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.FlyState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.FlyState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.Projectile.ProjectileGrappleController.FlyState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.FlyState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.FlyState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileGrappleController.FlyState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.FlyState self);
		}
		
		public static class GripState {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DeductStockIfStruckNonPylon(global::RoR2.Projectile.ProjectileGrappleController.GripState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DeductStockIfStruckNonPylon(global::On.RoR2.Projectile.ProjectileGrappleController.GripState.orig_DeductStockIfStruckNonPylon orig, global::RoR2.Projectile.ProjectileGrappleController.GripState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.GripState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdateBehavior(global::On.RoR2.Projectile.ProjectileGrappleController.GripState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.GripState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.GripState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.Projectile.ProjectileGrappleController.GripState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.GripState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.GripState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileGrappleController.GripState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.GripState self);
		}
		
		public static class OwnerInfo {
			/// <summary>
			/// self is passed by ref. Writes made through it reach the caller's own value, while
			/// assigning self to a local and editing that local changes only a copy.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::RoR2.Projectile.ProjectileGrappleController.OwnerInfo self, global::UnityEngine.GameObject ownerGameObject);
			/// <summary>
			/// Keep the ref when calling orig: orig(ref self, ownerGameObject). Passing a copy
			/// would leave the caller's value unchanged by whatever the original constructor
			/// writes. ownerGameObject is passed straight through and may be replaced before the
			/// call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileGrappleController.OwnerInfo.orig_ctor orig, ref global::RoR2.Projectile.ProjectileGrappleController.OwnerInfo self, global::UnityEngine.GameObject ownerGameObject);
		}
		
		public static class ReturnState {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdateBehavior(global::On.RoR2.Projectile.ProjectileGrappleController.ReturnState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.Projectile.ProjectileGrappleController.ReturnState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileGrappleController.ReturnState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);
		}
		
		public static class YankState {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.YankState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdateBehavior(global::On.RoR2.Projectile.ProjectileGrappleController.YankState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.YankState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.YankState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.Projectile.ProjectileGrappleController.YankState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.YankState self);

			/// <summary>
			/// The static constructor takes no self because it runs once per type, not per
			/// instance. A hook on it only has an effect if it is installed before the type is
			/// first initialised; installing it later means it never fires.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			/// <summary>
			/// If the hook skips orig, the static fields that the type initialiser would assign
			/// keep their default values for the rest of the run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(global::On.RoR2.Projectile.ProjectileGrappleController.YankState.orig_cctor orig);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.YankState self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileGrappleController.YankState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.YankState self);
		}
		
		/// <summary>
		/// This routine and the other members at this level belong to the controller itself, not to
		/// any of its nested states, and they take the controller as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AssignHookReferenceToBodyStateMachine(global::RoR2.Projectile.ProjectileGrappleController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AssignHookReferenceToBodyStateMachine(global::On.RoR2.Projectile.ProjectileGrappleController.orig_AssignHookReferenceToBodyStateMachine orig, global::RoR2.Projectile.ProjectileGrappleController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileGrappleController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileGrappleController.orig_Awake orig, global::RoR2.Projectile.ProjectileGrappleController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileGrappleController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileGrappleController.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileGrappleController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.Projectile.ProjectileGrappleController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.RoR2.Projectile.ProjectileGrappleController.orig_OnDestroy orig, global::RoR2.Projectile.ProjectileGrappleController self);

		/// <summary>
		/// The hook's bool result replaces the original answer. Returning orig(self) keeps the
		/// game's check, while a constant result forces the answer for every caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OwnerIsInFiringState(global::RoR2.Projectile.ProjectileGrappleController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OwnerIsInFiringState(global::On.RoR2.Projectile.ProjectileGrappleController.orig_OwnerIsInFiringState orig, global::RoR2.Projectile.ProjectileGrappleController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Projectile.ProjectileGrappleController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileGrappleController.orig_Start orig, global::RoR2.Projectile.ProjectileGrappleController self);

		/// <summary>
		/// This hooks the instance constructor of the controller. Members assigned in the
		/// declaration or by the constructor are only in place after orig has returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileGrappleController.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController self);

	}

	public static class ProjectileHealOwnerOnDamageInflicted {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.orig_Awake orig, global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);

		/// <summary>
		/// damageReport is forwarded to orig as given. A hook may inspect it before or after the
		/// call, or skip orig so that this component does not react to that damage event at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDamageInflictedServer(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self, global::RoR2.DamageReport damageReport);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDamageInflictedServer(global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.orig_OnDamageInflictedServer orig, global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self, global::RoR2.DamageReport damageReport);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted.orig_ctor orig, global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);

	}

	public static class ProjectileImpactEvent {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpactEvent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileImpactEvent.orig_ctor orig, global::RoR2.Projectile.ProjectileImpactEvent self);

	}

	/// <summary>
	/// The caller class and ProjectileImpactExplosion below each have their own OnProjectileImpact
	/// with the same parameter list. Hooking one does not intercept the other.
	/// </summary>
	public static class ProjectileImpactEventCaller {
		/// <summary>
		/// impactInfo is a ProjectileImpactInfo passed into orig. The hook may hand orig a
		/// different value to alter what the original routine sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileImpactEventCaller self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnProjectileImpact(global::On.RoR2.Projectile.ProjectileImpactEventCaller.orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileImpactEventCaller self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpactEventCaller self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileImpactEventCaller.orig_ctor orig, global::RoR2.Projectile.ProjectileImpactEventCaller self);

	}

	public static class ProjectileImpactExplosion {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileImpactExplosion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileImpactExplosion.orig_Awake orig, global::RoR2.Projectile.ProjectileImpactExplosion self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileImpactExplosion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileImpactExplosion.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileImpactExplosion self);

		/// <summary>
		/// The hook must return a Quaternion. Returning orig(self) keeps the game's choice, and any
		/// other rotation replaces the direction used wherever this routine's result is used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_GetRandomDirectionForChild(global::RoR2.Projectile.ProjectileImpactExplosion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetRandomDirectionForChild(global::On.RoR2.Projectile.ProjectileImpactExplosion.orig_GetRandomDirectionForChild orig, global::RoR2.Projectile.ProjectileImpactExplosion self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileImpactExplosion self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnProjectileImpact(global::On.RoR2.Projectile.ProjectileImpactExplosion.orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileImpactExplosion self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

		/// <summary>
		/// OnValidate, like OnDrawGizmos below, is a Unity editor callback. Hooks on these only
		/// take effect where Unity actually invokes those callbacks.
		/// </summary>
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

	/// <summary>
	/// The torus type has its own DetonateServer and PerformTorusDamage, and DamageTarget takes a
	/// single HurtBox, so a hook can change damage for one target without touching the rest of the
	/// detonation.
	/// </summary>
	public static class ProjectileImpactExplosionTorus {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DamageTarget(global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::RoR2.HurtBox hurtBox);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DamageTarget(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_DamageTarget orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::RoR2.HurtBox hurtBox);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DebugDrawRadius(global::RoR2.Projectile.ProjectileImpactExplosionTorus self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DebugDrawRadius(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_DebugDrawRadius orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DetonateServer(global::RoR2.Projectile.ProjectileImpactExplosionTorus self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DetonateServer(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_DetonateServer orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self);

		/// <summary>
		/// The returned bool decides whether the given hurtbox is accepted at centerPosition.
		/// Returning true or false unconditionally bypasses the original distance test for every
		/// hurtbox checked this way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HurtBoxPassesDistanceRequirements(global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::RoR2.HurtBox hurtbox, global::UnityEngine.Vector3 centerPosition);
		/// <summary>
		/// centerPosition is an argument rather than something read from self, so a hook can test
		/// against a different centre simply by passing a changed Vector3 to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HurtBoxPassesDistanceRequirements(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_HurtBoxPassesDistanceRequirements orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::RoR2.HurtBox hurtbox, global::UnityEngine.Vector3 centerPosition);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::RoR2.Projectile.ProjectileImpactExplosionTorus self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_OnDrawGizmos orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self);

		/// <summary>
		/// Skipping orig here leaves the ring-shaped damage pass out entirely, while other hooked
		/// routines on the same instance are still called as usual.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PerformTorusDamage(global::RoR2.Projectile.ProjectileImpactExplosionTorus self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PerformTorusDamage(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_PerformTorusDamage orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpactExplosionTorus self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_ctor orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self);

		/// <summary>
		/// radius, sides and color are passed straight through to orig. A hook can change how the
		/// circle is drawn, for example with a different number of sides, without altering any
		/// damage routine.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawCircle(global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::UnityEngine.Vector3 center, float radius, int sides, global::UnityEngine.Color color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawCircle(global::On.RoR2.Projectile.ProjectileImpactExplosionTorus.orig_DrawCircle orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self, global::UnityEngine.Vector3 center, float radius, int sides, global::UnityEngine.Color color);

	}

}
