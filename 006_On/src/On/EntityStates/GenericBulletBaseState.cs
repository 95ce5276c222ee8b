/*
 * Defines On-style detour hooks for twelve members of EntityStates.GenericBulletBaseState,
 * covering bullet creation and firing, effects and animation, state entry and update, the next
 * state, interrupt priority and the parameterless constructor. Every target has an orig_ delegate
 * matching its signature and a hook_ delegate that receives that orig_ first. A static event's add
 * and remove forward the hook to HookEndpointManager.Add or Remove. Each target is located by
 * reflection with Public, NonPublic and Instance flags and an exact parameter type array. That
 * array is what tells apart ModifyBulletAttack, whose parameter is by reference, from
 * ModifyBullet, whose parameter is by value. The class holds no state.
 */
namespace On.EntityStates;

public static class GenericBulletBaseState {
	/// <summary>
	/// Continues the chain for GenerateBulletAttack, taking the instance and the UnityEngine.Ray
	/// aim and returning the BulletAttack built further down.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.BulletAttack orig_GenerateBulletAttack(global::EntityStates.GenericBulletBaseState self, global::UnityEngine.Ray aimRay);

	/// <summary>
	/// The hook's return value is the BulletAttack the caller receives. It can change the object
	/// from orig before returning it, or build and return a different one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.BulletAttack hook_GenerateBulletAttack(orig_GenerateBulletAttack orig, global::EntityStates.GenericBulletBaseState self, global::UnityEngine.Ray aimRay);

	public static event hook_GenerateBulletAttack GenerateBulletAttack {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// The Type array holds Ray, so GetMethod matches only an instance GenerateBulletAttack
			// with exactly one Ray parameter.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateBulletAttack>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("GenerateBulletAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray) }, null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			// Removal reuses the identical lookup, including the Ray parameter type, so Remove
			// gets the same method key as Add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateBulletAttack>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("GenerateBulletAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Continuation for PlayFireAnimation, which takes only the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlayFireAnimation(global::EntityStates.GenericBulletBaseState self);

	/// <summary>
	/// Wraps PlayFireAnimation; a hook that does not call orig stops that call from running the
	/// rest of the chain.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PlayFireAnimation(orig_PlayFireAnimation orig, global::EntityStates.GenericBulletBaseState self);

	public static event hook_PlayFireAnimation PlayFireAnimation {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayFireAnimation>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("PlayFireAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayFireAnimation>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("PlayFireAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Here the BulletAttack is passed by reference, so whatever reaches the end of the chain may
	/// assign a new object to the caller's variable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ModifyBulletAttack(global::EntityStates.GenericBulletBaseState self, ref global::RoR2.BulletAttack bulletAttack);

	/// <summary>
	/// Because the parameter is ref, a hook can replace the BulletAttack before passing it to orig,
	/// or reassign it after orig returns, and the caller sees the final reference.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ModifyBulletAttack(orig_ModifyBulletAttack orig, global::EntityStates.GenericBulletBaseState self, ref global::RoR2.BulletAttack bulletAttack);

	public static event hook_ModifyBulletAttack ModifyBulletAttack {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// MakeByRefType builds the BulletAttack& type, which is needed for GetMethod to match
			// a ref parameter. With plain typeof(BulletAttack) the lookup would select a by-value
			// overload instead.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyBulletAttack>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("ModifyBulletAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.BulletAttack).MakeByRefType() }, null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			// Removal builds the same by-reference parameter type, so it resolves to the same
			// method that add registered.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyBulletAttack>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("ModifyBulletAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.BulletAttack).MakeByRefType() }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Continuation for DoFireEffects, taking only the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DoFireEffects(global::EntityStates.GenericBulletBaseState self);

	/// <summary>
	/// Wraps DoFireEffects; the hook decides whether and when the chain after it runs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DoFireEffects(orig_DoFireEffects orig, global::EntityStates.GenericBulletBaseState self);

	public static event hook_DoFireEffects DoFireEffects {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// Empty Type array, so only the parameterless instance DoFireEffects matches.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoFireEffects>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("DoFireEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoFireEffects>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("DoFireEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Distinct from ModifyBulletAttack: here the BulletAttack is passed by value. A hook can
	/// change the object's members but cannot replace the caller's reference.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ModifyBullet(global::EntityStates.GenericBulletBaseState self, global::RoR2.BulletAttack bulletAttack);

	/// <summary>
	/// Wraps ModifyBullet; the same BulletAttack reference reaches orig unless the hook passes a
	/// different one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.GenericBulletBaseState self, global::RoR2.BulletAttack bulletAttack);

	public static event hook_ModifyBullet ModifyBullet {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// The Type array holds plain BulletAttack, not the by-reference type, which keeps this
			// lookup apart from ModifyBulletAttack's.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyBullet>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.BulletAttack) }, null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyBullet>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.BulletAttack) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Continuation for FireBullet, taking the instance and the aim Ray. Ray is a struct, so each
	/// call gets its own copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FireBullet(global::EntityStates.GenericBulletBaseState self, global::UnityEngine.Ray aimRay);

	/// <summary>
	/// A hook may pass orig an altered Ray, for example a different direction, since the value it
	/// hands on is the one the chain uses.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.GenericBulletBaseState self, global::UnityEngine.Ray aimRay);

	public static event hook_FireBullet FireBullet {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// Matches the instance FireBullet with exactly one Ray parameter.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireBullet>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray) }, null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireBullet>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Continuation for OnFireBulletAuthority, with the same instance and Ray shape as FireBullet.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnFireBulletAuthority(global::EntityStates.GenericBulletBaseState self, global::UnityEngine.Ray aimRay);

	/// <summary>
	/// Wraps OnFireBulletAuthority; as with FireBullet, the Ray given to orig is the one the chain
	/// below sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnFireBulletAuthority(orig_OnFireBulletAuthority orig, global::EntityStates.GenericBulletBaseState self, global::UnityEngine.Ray aimRay);

	public static event hook_OnFireBulletAuthority OnFireBulletAuthority {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// Has its own Ray-typed lookup; it shares only the parameter shape with FireBullet's
			// registration.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFireBulletAuthority>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("OnFireBulletAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray) }, null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFireBulletAuthority>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("OnFireBulletAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// This orig_OnEnter is a separate delegate type from FrozenState's, because its self parameter
	/// is GenericBulletBaseState.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.GenericBulletBaseState self);

	/// <summary>
	/// Wraps OnEnter for this class; a FrozenState.OnEnter hook does not affect it, because the
	/// reflection target differs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GenericBulletBaseState self);

	public static event hook_OnEnter OnEnter {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// Uses typeof(GenericBulletBaseState) with an empty Type array, so the key is this
			// class's parameterless instance OnEnter.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Continuation for this class's FixedUpdate, taking only the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.GenericBulletBaseState self);

	/// <summary>
	/// Wraps FixedUpdate; the hook runs on each call that reaches this method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GenericBulletBaseState self);

	public static event hook_FixedUpdate FixedUpdate {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// Empty Type array, so only the parameterless instance FixedUpdate of
			// GenericBulletBaseState matches.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Continuation for InstantiateNextState, returning the EntityState produced further down the
	/// chain.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.GenericBulletBaseState self);

	/// <summary>
	/// The EntityState the hook returns is the method's result. A hook can return orig(self)'s
	/// state or construct a different one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::EntityStates.GenericBulletBaseState self);

	public static event hook_InstantiateNextState InstantiateNextState {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// Matches the parameterless instance InstantiateNextState on this class.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Continuation for GetMinimumInterruptPriority, returning the chain's InterruptPriority for
	/// this state.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GenericBulletBaseState self);

	/// <summary>
	/// The hook's InterruptPriority return value is the result callers get, whether taken from orig
	/// or chosen by the hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GenericBulletBaseState self);

	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Continuation for the parameterless constructor, with the new object passed as self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.GenericBulletBaseState self);

	/// <summary>
	/// Wraps the constructor; calling orig(self) runs the rest of construction on that object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GenericBulletBaseState self);

	public static event hook_ctor ctor {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// GetConstructor with an empty Type array selects the parameterless instance
			// constructor as the hook target.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GenericBulletBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			// Removal repeats the GetConstructor lookup so Remove receives the same constructor
			// key that Add used.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GenericBulletBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
