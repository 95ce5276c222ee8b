/*
 * Exposes the methods and constructors of the Loader charged-fist entity states as static C#
 * events, so mod code can intercept them at run time through MonoMod's HookEndpointManager.
 * Classes under the On namespace take hook delegates that wrap a call: each hook receives an orig
 * delegate plus the instance and the original arguments, and chooses whether and when to call
 * through. Classes under the IL namespace take ILContext.Manipulator callbacks that rewrite the
 * target method's body instead of wrapping it. Every add and remove accessor resolves its target
 * by reflection and forwards the delegate to the manager, so these classes hold no state of their
 * own.
 */
namespace On.EntityStates.Loader {
	/// <summary>
	/// Patch class containing all detour-able events in the associated type.
	/// </summary>
	public static class BaseSwingChargedFist {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Hook shape for the parameterless constructor: the hook receives orig_ctor and the new
		/// instance. Calling orig(self) runs the original constructor body, and skipping the call
		/// skips that initialization entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.BaseSwingChargedFist self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate void orig_cctor();
		/// <summary>
		/// The instance is an explicit first parameter because a detoured constructor is called
		/// like a static method that takes the object as an ordinary argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate void orig_ctor(global::EntityStates.Loader.BaseSwingChargedFist self);

		/// <summary>
		/// General pattern for every hook_ delegate here. Code placed before orig(self) runs ahead
		/// of the original method, and code placed after it runs once the original returns. Not
		/// calling orig suppresses the original behaviour for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// The float the hook returns is what the caller receives. A hook that never calls orig
		/// must compute a duration itself. For example, returning orig(self) * 0.5f gives the
		/// caller half of whatever the original computes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_CalcDuration(orig_CalcDuration orig, global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// Same wrap pattern, with no arguments beyond the instance and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// The hook runs on each invocation that the original method would have received, so any
		/// work added here repeats at that same rate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// The OverlapAttack argument is forwarded untouched unless the hook changes it. The hook
		/// can alter the object before or after orig, or pass a different instance to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Loader.BaseSwingChargedFist self, global::RoR2.OverlapAttack overlapAttack);
		/// <summary>
		/// Same wrap pattern as OnEnter; the hook decides whether the original hit handling runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// Same wrap pattern. If the hook skips orig, any cleanup the original performs does not
		/// happen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// There is no self parameter because the target is static. All five values reach the
		/// original only through the hook's own orig call. For example, orig(currentVelocity,
		/// aimDirection, charge, minLungeSpeed, maxLungeSpeed * 2f) doubles the maximum speed
		/// argument the original sees. The returned Vector3 replaces the original result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_CalculateLungeVelocity(orig_CalculateLungeVelocity orig, global::UnityEngine.Vector3 currentVelocity, global::UnityEngine.Vector3 aimDirection, float charge, float minLungeSpeed, float maxLungeSpeed);
		/// <summary>
		/// The enum value the hook returns replaces the one the original method would return, and
		/// callers act on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Loader.BaseSwingChargedFist self);

		/// <summary>
		/// Invoking this delegate runs whatever is next in the hook chain, ending at the original
		/// OnEnter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate void orig_OnEnter(global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// Returns the float produced further down the chain, so a hook can adjust it rather than
		/// recompute it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate float orig_CalcDuration(global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// Callable form of the original PlayAnimation, with the instance passed explicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate void orig_PlayAnimation(global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// Callable form of the original AuthorityFixedUpdate, with the instance passed explicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate void orig_AuthorityFixedUpdate(global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// The parameter order, instance first and then the OverlapAttack, must match the target
		/// for the detour to bind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Loader.BaseSwingChargedFist self, global::RoR2.OverlapAttack overlapAttack);
		/// <summary>
		/// Callable form of the original OnMeleeHitAuthority.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// Callable form of the original OnExit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate void orig_OnExit(global::EntityStates.Loader.BaseSwingChargedFist self);
		/// <summary>
		/// Matches the static target exactly: five parameters in the order Vector3, Vector3, float,
		/// float, float, returning Vector3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate global::UnityEngine.Vector3 orig_CalculateLungeVelocity(global::UnityEngine.Vector3 currentVelocity, global::UnityEngine.Vector3 aimDirection, float charge, float minLungeSpeed, float maxLungeSpeed);
		/// <summary>
		/// Returns the InterruptPriority computed further down the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Loader.BaseSwingChargedFist self);

		/// <summary>
		/// Subscribing with += installs the hook on OnEnter, and -= with the same delegate
		/// uninstalls it.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			// GetMethod with Instance, NonPublic and Public and an empty Type array matches only a
			// parameterless instance method named OnEnter, whatever its access level. A null
			// binder selects the default binder. The lookup repeats on every subscription.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			// Repeats the same lookup so the manager is given the same MethodBase used in add. The
			// delegate must be the same instance that was added for the hook to be found and
			// removed.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Subscribing installs a hook whose return value becomes the duration that callers of
		/// CalcDuration receive.
		/// </summary>
		public static event hook_CalcDuration CalcDuration {
			add {
				// The empty Type array restricts the match to the parameterless CalcDuration
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcDuration>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcDuration>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Event over the parameterless PlayAnimation method, with the same add and remove pairing
		/// as OnEnter.
		/// </summary>
		public static event hook_PlayAnimation PlayAnimation {
			add {
				// Resolved by name, instance binding and an empty parameter list, like the other
				// parameterless targets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Event over AuthorityFixedUpdate. Each subscription adds one more hook to that method's
		/// chain.
		/// </summary>
		public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate {
			add {
				// Resolves the parameterless instance AuthorityFixedUpdate before registering the
				// hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Event over the overload of AuthorityModifyOverlapAttack that takes one OverlapAttack.
		/// </summary>
		public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
			add {
				// The Type array holding typeof(OverlapAttack) selects the overload with exactly
				// that one parameter. A method of the same name with any other parameter list
				// would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack), }, null), value);
			}
			remove {
				// Must pass the same one-element Type array as add, or the lookup could resolve to
				// a different method than the one that was hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack), }, null), value);
			}
		}

		/// <summary>
		/// Event over the parameterless OnMeleeHitAuthority, with the usual add and remove pairing.
		/// </summary>
		public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Event over the parameterless OnExit, with the usual add and remove pairing.
		/// </summary>
		public static event hook_OnExit OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Event over the static CalculateLungeVelocity, so hooks here receive no instance.
		/// </summary>
		public static event hook_CalculateLungeVelocity CalculateLungeVelocity {
			add {
				// Uses BindingFlags.Static in place of Instance, because a lookup with Instance
				// would not find a static method. The five types must match the parameters exactly
				// and in order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLungeVelocity>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalculateLungeVelocity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
			}
			remove {
				// Uses the same Static flag and five-type signature as add, so removal targets the
				// method that was hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLungeVelocity>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalculateLungeVelocity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
			}
		}

		/// <summary>
		/// Event over GetMinimumInterruptPriority; the hook's returned value replaces the
		/// original's.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Event over the parameterless instance constructor of BaseSwingChargedFist.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Uses GetConstructor because GetMethod does not return constructors. The empty
				// Type array picks the parameterless one, including a non-public one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
	}

	/// <summary>
	/// Patch class containing all detour-able events in the associated type.
	/// </summary>
	public static class SwingChargedFist {
		/// <summary>
		/// Hook shape for SwingChargedFist's own parameterless constructor. This is a separate
		/// method from the BaseSwingChargedFist constructor, so hooking one does not hook the
		/// other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.SwingChargedFist self);
		/// <summary>
		/// The instance parameter is typed as SwingChargedFist, matching the constructor being
		/// detoured.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Needs to match original method name.")]
		public delegate void orig_ctor(global::EntityStates.Loader.SwingChargedFist self);

		/// <summary>
		/// Only the constructor is exposed for this type here, and it has the same add and remove
		/// pairing as the other events.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Reflects on SwingChargedFist rather than the base type, so the resolved
				// constructor belongs to this class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.SwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.SwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Loader {
	/// <summary>
	/// IL patch class containing all detour-able events in the associated type.
	/// </summary>
	public static class BaseSwingChargedFist {
		/// <summary>
		/// Manipulator callbacks receive an ILContext over the body of OnEnter and can insert,
		/// remove or redirect instructions rather than wrapping the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// Modify takes the On hook delegate type as its type argument and the same
				// MethodBase an On hook would use. This registers the IL edit against the same
				// target as the On.BaseSwingChargedFist.OnEnter event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BaseSwingChargedFist.hook_OnEnter>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Unmodify removes a manipulator, and it must be given the same delegate that was
				// passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseSwingChargedFist.hook_OnEnter>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL access to CalcDuration, resolved as the parameterless instance overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CalcDuration {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BaseSwingChargedFist.hook_CalcDuration>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseSwingChargedFist.hook_CalcDuration>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL access to PlayAnimation, resolved as the parameterless instance overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnimation {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BaseSwingChargedFist.hook_PlayAnimation>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseSwingChargedFist.hook_PlayAnimation>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL access to AuthorityFixedUpdate. Edits here change every subsequent call of that
		/// method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AuthorityFixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BaseSwingChargedFist.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseSwingChargedFist.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL access to AuthorityModifyOverlapAttack. The lookup repeats the one-parameter
		/// OverlapAttack signature used by the On event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AuthorityModifyOverlapAttack {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BaseSwingChargedFist.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseSwingChargedFist.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack), }, null), value);
			}
		}

		/// <summary>
		/// IL access to OnMeleeHitAuthority, resolved as the parameterless instance overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnMeleeHitAuthority {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BaseSwingChargedFist.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseSwingChargedFist.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL access to OnExit, resolved as the parameterless instance overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BaseSwingChargedFist.hook_OnExit>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseSwingChargedFist.hook_OnExit>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL access to the static CalculateLungeVelocity. Inside that body there is no instance,
		/// so the five parameters are the only arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CalculateLungeVelocity {
			add {
				// Static binding and the Vector3, Vector3, float, float, float signature must
				// match the On lookup for both to resolve to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BaseSwingChargedFist.hook_CalculateLungeVelocity>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalculateLungeVelocity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseSwingChargedFist.hook_CalculateLungeVelocity>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalculateLungeVelocity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
			}
		}

		/// <summary>
		/// IL access to GetMinimumInterruptPriority, resolved as the parameterless instance
		/// overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BaseSwingChargedFist.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseSwingChargedFist.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL access to the BaseSwingChargedFist parameterless constructor, resolved with
		/// GetConstructor as in the On class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BaseSwingChargedFist.hook_ctor>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseSwingChargedFist.hook_ctor>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
	}

	/// <summary>
	/// IL patch class containing all detour-able events in the associated type.
	/// </summary>
	public static class SwingChargedFist {
		/// <summary>
		/// IL access to the SwingChargedFist constructor. It is resolved on this type, not the
		/// base, so edits affect only this constructor's body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingChargedFist.hook_ctor>(typeof(global::EntityStates.Loader.SwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingChargedFist.hook_ctor>(typeof(global::EntityStates.Loader.SwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
