/*
 * Exposes static events that attach handlers to members of the game type
 * EntityStates.Croco.BaseLeap, so its constructor and methods can be wrapped at runtime through
 * MonoMod's HookEndpointManager. Each hooked member comes with a pair of delegates. The orig_
 * delegate has the target's own signature with the instance first. The hook_ delegate also takes
 * that orig_ delegate, so a handler can run code before or after the original, change its
 * arguments, or not call it at all. Each event's add and remove accessors look up the target
 * member by reflection on every call and pass it, together with the handler, to
 * HookEndpointManager.Add or Remove.
 */
#pragma warning disable CS0108
#pragma warning disable CS0626
#pragma warning disable CS1591
namespace On.EntityStates.Croco {
	/// <summary>
	/// Holds only delegate types and events and no state of its own, so hooks attached through it
	/// stay in effect until they are removed through the same events.
	/// </summary>
	public static class BaseLeap {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense; code can still name
		/// them, and they must be named to declare typed handler methods.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Has the same shape as a static constructor hook: no instance and no arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The target constructor takes no arguments, so self is the only parameter; by the time
		/// orig returns, the object's constructor has run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Croco.BaseLeap self);
		/// <summary>
		/// A handler that never invokes orig leaves the object unconstructed, because that call is
		/// what runs the real constructor body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Subscribing with += wraps the parameterless instance constructor of BaseLeap, so the
		/// handler runs each time such an object is created.
		/// </summary>
		public static event hook_ctor ctor {
			// An empty Type array asks GetConstructor for the parameterless overload.
			// Public|NonPublic|Instance lets the lookup find the constructor whether or not it is
			// public.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetConstructor(
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
			// Repeats the same lookup as add, so the handler is detached from the same constructor
			// it was attached to; pass the same delegate value that was given to add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetConstructor(
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
		}

		/// <summary>
		/// Returns a BlastAttack.Result, so a handler has to return one too.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.BlastAttack.Result orig_DetonateAuthority(global::EntityStates.Croco.BaseLeap self);
		/// <summary>
		/// A handler that skips orig must build its own BlastAttack.Result; otherwise it should
		/// return what orig returns, or a changed copy of it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.BlastAttack.Result hook_DetonateAuthority(orig_DetonateAuthority orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Wraps the instance method named DetonateAuthority that takes no parameters.
		/// </summary>
		public static event hook_DetonateAuthority DetonateAuthority {
			// GetMethod matches by name and by the empty parameter list, so only a parameterless
			// overload with this name is hooked.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DetonateAuthority",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
			// Looks up the same method as add so that the matching handler is detached from it.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DetonateAuthority",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
		}
		/// <summary>
		/// Has no return value; a handler changes behaviour only through side effects, or by
		/// calling orig or leaving it out.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoImpactAuthority(global::EntityStates.Croco.BaseLeap self);
		/// <summary>
		/// Calling orig(self) inside the handler runs the original DoImpactAuthority body at that
		/// point in the handler.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoImpactAuthority(orig_DoImpactAuthority orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Wraps the parameterless instance method DoImpactAuthority.
		/// </summary>
		public static event hook_DoImpactAuthority DoImpactAuthority {
			// Public|NonPublic|Instance finds the method whatever its access level, but static
			// methods are not searched.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DoImpactAuthority",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DoImpactAuthority",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
		}
		/// <summary>
		/// Takes only the state instance, so anything the method needs has to come from that
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DropAcidPoolAuthority(global::EntityStates.Croco.BaseLeap self);
		/// <summary>
		/// A handler that leaves out orig(self) stops the original DropAcidPoolAuthority body from
		/// running for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DropAcidPoolAuthority(orig_DropAcidPoolAuthority orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Wraps the parameterless instance method DropAcidPoolAuthority.
		/// </summary>
		public static event hook_DropAcidPoolAuthority DropAcidPoolAuthority {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DropAcidPoolAuthority",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DropAcidPoolAuthority",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
		}
		/// <summary>
		/// Because the handler wraps FixedUpdate, it runs on each call of this state's FixedUpdate,
		/// so heavy work here runs on every such call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Croco.BaseLeap self);
		/// <summary>
		/// Leaving out orig(self) also leaves out everything the original FixedUpdate does on that
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Wraps the parameterless instance method FixedUpdate declared on BaseLeap.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("FixedUpdate",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("FixedUpdate",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
		}
		/// <summary>
		/// Returns a DamageTypeCombo, so a handler can take orig's value and return a changed one
		/// in its place.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.DamageTypeCombo orig_GetBlastDamageType(global::EntityStates.Croco.BaseLeap self);
		/// <summary>
		/// Whatever the handler returns is what the caller of GetBlastDamageType gets back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.DamageTypeCombo hook_GetBlastDamageType(orig_GetBlastDamageType orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Wraps the parameterless instance method GetBlastDamageType.
		/// </summary>
		public static event hook_GetBlastDamageType GetBlastDamageType {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetBlastDamageType",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetBlastDamageType",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
		}
		/// <summary>
		/// Returns an EntityStates.InterruptPriority value, and the handler must return one as
		/// well.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Croco.BaseLeap self);
		/// <summary>
		/// Calling orig(self) gives the original priority, which the handler can pass through or
		/// replace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Wraps the parameterless instance method GetMinimumInterruptPriority.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetMinimumInterruptPriority",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetMinimumInterruptPriority",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
		}
		/// <summary>
		/// The HitGroundInfo parameter is passed by ref, so the delegate must declare it ref to
		/// match the target's signature.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_onHitGroundServer(global::EntityStates.Croco.BaseLeap self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
		/// <summary>
		/// Because hitGroundInfo is by ref, changes the handler makes before calling orig are seen
		/// by the original, and changes made afterwards reach the method's caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_onHitGroundServer(orig_onHitGroundServer orig, global::EntityStates.Croco.BaseLeap self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

		/// <summary>
		/// Wraps onHitGroundServer, whose one parameter is a ref HitGroundInfo.
		/// </summary>
		public static event hook_onHitGroundServer onHitGroundServer {
			// MakeByRefType is needed because a ref parameter has the type HitGroundInfo&;
			// searching with plain HitGroundInfo would not match this overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("onHitGroundServer",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() },
					null
				),
				value
			);
			// Uses the same by-ref parameter type as add, so the method found here is the one add
			// attached to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("onHitGroundServer",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] { typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() },
					null
				),
				value
			);
		}
		/// <summary>
		/// Has no parameters besides the state instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Croco.BaseLeap self);
		/// <summary>
		/// A handler placed before or after orig(self) decides whether its code runs before or
		/// after the original OnEnter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Wraps the parameterless instance method OnEnter.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnEnter",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnEnter",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
		}
		/// <summary>
		/// Has no parameters besides the state instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Croco.BaseLeap self);
		/// <summary>
		/// Leaving out orig(self) also leaves out the original OnExit body for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Wraps the parameterless instance method OnExit.
		/// </summary>
		public static event hook_OnExit OnExit {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnExit",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnExit",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
		}
		/// <summary>
		/// MovementHitInfo is passed by ref, so the delegate keeps ref in order to match the target
		/// method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnMovementHit(global::EntityStates.Croco.BaseLeap self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
		/// <summary>
		/// Changes the handler makes to movementHitInfo are shared with the original method and
		/// with its caller, because both receive the same ref.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMovementHit(orig_OnMovementHit orig, global::EntityStates.Croco.BaseLeap self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);

		/// <summary>
		/// Wraps OnMovementHit, whose one parameter is a ref MovementHitInfo.
		/// </summary>
		public static event hook_OnMovementHit OnMovementHit {
			// The lookup gives MovementHitInfo as a by-ref type so that it matches the ref
			// parameter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnMovementHit",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() },
					null
				),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnMovementHit",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() },
					null
				),
				value
			);
		}
		/// <summary>
		/// Has no parameters besides the state instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAnimationParameters(global::EntityStates.Croco.BaseLeap self);
		/// <summary>
		/// The handler wraps each call of UpdateAnimationParameters, and leaving out orig(self)
		/// skips the original body for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAnimationParameters(orig_UpdateAnimationParameters orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Wraps the parameterless instance method UpdateAnimationParameters.
		/// </summary>
		public static event hook_UpdateAnimationParameters UpdateAnimationParameters {
			// As with the other events, the method is found again by reflection each time a
			// handler is added.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("UpdateAnimationParameters",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
				typeof(global::EntityStates.Croco.BaseLeap).GetMethod("UpdateAnimationParameters",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null,
					new System.Type[] {  },
					null
				),
				value
			);
		}
	}
}
#pragma warning restore CS0108
#pragma warning restore CS0626
#pragma warning restore CS1591
