/*
 * Provides IL hook events for global::EntityStates.Squid.SquidWeapon.FireSpine, written with fully
 * qualified names instead of using directives. Each of the six events resolves a parameterless
 * instance member by reflection whenever a manipulator is added or removed. It then forwards the
 * manipulator to HookEndpointManager.Modify or Unmodify. The events cover OnEnter, FireOrbArrow,
 * OnExit, FixedUpdate, GetMinimumInterruptPriority and the constructor. The class keeps no fields,
 * so all registration state sits in HookEndpointManager.
 */
namespace IL.EntityStates.Squid.SquidWeapon {
	public static class FireSpine {
		/// <summary>
		/// Both accessors build the same reflection query, so add and remove address the same
		/// OnEnter method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// new System.Type[0] { } is an empty array initializer, meaning the method must
				// take no parameters, and the null binder and modifier arguments leave default
				// binding in place. The (System.Delegate)(object) cast passes the manipulator as
				// the plain Delegate that Modify takes.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
			// Unmodify must get the very manipulator that was passed to add, because value is
			// forwarded unchanged.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// FireOrbArrow is matched by name among instance methods of any visibility. The order in
		/// which the BindingFlags are written has no effect, since they are combined with a bitwise
		/// or.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FireOrbArrow {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_FireOrbArrow>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FireOrbArrow", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_FireOrbArrow>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FireOrbArrow", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// The lookup is repeated on every add and remove; no MethodBase is cached in the class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// FixedUpdate is resolved the same way as OnEnter: an instance member, public or
		/// non-public, with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// GetMinimumInterruptPriority returns global::EntityStates.InterruptPriority, so rewritten
		/// IL has to keep a value of that type on the stack at each ret.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// The constructor is chosen by GetConstructor with an empty type list, which matches only
		/// the parameterless instance constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Casting the ConstructorInfo to MethodBase lets Modify treat constructors and
				// methods alike, since both derive from MethodBase.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
		}
	}
}
