/*
 * Lets callers wrap the squid death state's OnEnter, FixedUpdate and OnExit methods and its
 * parameterless constructor with detours. Each hook_ delegate receives an orig_ delegate plus the
 * instance as self, and the hook chooses whether and when to call orig(self) to run the original
 * body. Subscribing passes the hook to HookEndpointManager.Add and unsubscribing passes it to
 * Remove. Both first find the target by reflection among instance, public and non-public members
 * with no parameters. The IL events for the same type edit these bodies directly instead of
 * wrapping them.
 */
namespace On.EntityStates.Squid.DeathState {
	public static class DeathState {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Passed to constructor hooks. Calling it with self runs the parameterless constructor's
		/// work, including field initializers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// Until orig(self) returns, fields the constructor sets may still hold default values, so
		/// code that reads them should come after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// Passed to FixedUpdate hooks. Invoking it performs the state's own fixed-step work for
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// This hook runs on every FixedUpdate call. To keep the original per-step behaviour, it
		/// has to call orig(self) each time rather than only once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// Passed to OnEnter hooks. Calling it continues to the state's original OnEnter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// Skipping orig(self) here means the state's own entry logic does not run when it is
		/// entered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// Passed to OnExit hooks. Calling it runs the state's original exit logic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// Code after orig(self) runs once the original OnExit has completed, and code before it
		/// runs while the state is not yet torn down by that method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// Keep the subscribed handler, because -= passes that same delegate to Remove so the
		/// matching OnEnter detour can be found.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Only a parameterless FixedUpdate matches the empty type list used in both accessors.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Add and Remove receive the same reflected OnExit method, so a handler must be removed
		/// through this event to undo its detour.
		/// </summary>
		public static event hook_OnExit OnExit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// GetConstructor with the Instance flag and an empty type list picks the parameterless
		/// instance constructor, not the static one.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
		}
	}
}
