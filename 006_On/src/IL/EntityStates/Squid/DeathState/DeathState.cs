/*
 * Exposes events that let a handler rewrite the IL of the squid death state's OnEnter, FixedUpdate
 * and OnExit methods and of its parameterless constructor. Adding a manipulator with += passes it
 * to MonoMod's HookEndpointManager.Modify, which changes the target's body in place rather than
 * wrapping it. Removing it with -= passes the same delegate to Unmodify. Each accessor looks the
 * target up by reflection on every call, using the instance, public and non-public flags and an
 * empty parameter list.
 */
namespace IL.EntityStates.Squid.DeathState {
	public static class DeathState {
		/// <summary>
		/// A subscribed manipulator edits OnEnter's own instructions. Keep a reference to it,
		/// because -= has to pass that same instance to Unmodify to withdraw the edit.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.DeathState.DeathState.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.DeathState.DeathState.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// The empty Type array given to GetMethod selects only the FixedUpdate overload that takes
		/// no arguments. An overload with parameters would not be the one edited.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.DeathState.DeathState.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.DeathState.DeathState.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Add and remove form a pair here, as in the other events. Unsubscribe with the exact
		/// delegate that was added so Unmodify can match it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.DeathState.DeathState.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.DeathState.DeathState.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// GetConstructor with the Instance flag and no parameter types picks the parameterless
		/// instance constructor and never the static one. Instance field initializers run as part
		/// of that constructor, so an IL edit here can change how they are set up.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.DeathState.DeathState.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.DeathState.DeathState.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
			}, null), (System.Delegate)(object)value);
			}
		}
	}
}
