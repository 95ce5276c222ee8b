/*
 * Lets callers wrap six members of the spectator lock-on state with detours: OnEnter, OnExit,
 * Update, LookAtTarget, GetMinimumInterruptPriority and the parameterless constructor. For each
 * member there is an orig_ delegate that mirrors the target's signature, with the instance passed
 * as self. There is also a hook_ delegate that receives that orig plus self, so the hook decides
 * whether the original body runs, and when. Subscribing with += hands the hook to MonoMod's
 * HookEndpointManager.Add, and -= hands it to Remove. Both accessors find the target anew by
 * reflection over instance, public and non-public members that take no parameters.
 */
namespace On.EntityStates.SpectatorSkills {
	public static class LockOn {
		/// <summary>
		/// EditorBrowsable(Never) hides this from IntelliSense. This is the type of the orig
		/// argument given to LookAtTarget hooks; calling it with self continues into LookAtTarget.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LookAtTarget(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// A LookAtTarget hook receives orig first. If the hook never calls orig(self),
		/// LookAtTarget's original logic does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LookAtTarget(orig_LookAtTarget orig, global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// When a constructor hook calls this, the object is initialised the way the parameterless
		/// constructor would do it, field initializers included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// self already exists when the hook starts. Before orig(self) is called, fields that the
		/// constructor would set may still hold their default values, so code that reads them
		/// belongs after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// Passed to Update hooks. Calling it runs the rest of the chain and then the state's
		/// Update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// Code placed after orig(self) sees the state as Update left it, and code placed before
		/// can adjust the state before Update runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// Passed to OnEnter hooks. Invoking it performs the state's normal entry work for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// An OnEnter hook that skips orig(self) leaves the entry work undone, which anything that
		/// relies on OnEnter having run would then miss.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// Passed to OnExit hooks. Calling it runs the state's original exit logic for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// Work a hook does after orig(self) runs once the state's own OnExit has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// Unlike the other orig delegates, this one returns a value: the InterruptPriority
		/// computed by the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// The value the hook returns is what callers of GetMinimumInterruptPriority receive.
		/// Returning orig(self) keeps the original priority, while returning a fixed
		/// InterruptPriority value ignores it for every call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// Keep the handler you subscribe, because -= passes that same delegate to Remove to
		/// identify which detour to take off OnEnter.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Looks up OnExit with the same flags and empty parameter list as the other events, so
		/// only a parameterless OnExit can be the target.
		/// </summary>
		public static event hook_OnExit OnExit {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Update is found by name with an empty type list, so only the parameterless Update gets
		/// wrapped.
		/// </summary>
		public static event hook_Update Update {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// The NonPublic flag in the lookup lets LookAtTarget be hooked even when it is not public.
		/// </summary>
		public static event hook_LookAtTarget LookAtTarget {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookAtTarget>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("LookAtTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookAtTarget>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("LookAtTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Handlers must return an InterruptPriority, as described for
		/// hook_GetMinimumInterruptPriority, since their result replaces the method's result.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// GetConstructor with the Instance flag and no parameter types selects the parameterless
		/// instance constructor, leaving the static constructor out.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[0] {
			}), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
			}
		}
	}
}
