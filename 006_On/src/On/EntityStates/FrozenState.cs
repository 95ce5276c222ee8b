/*
 * Defines On-style detour hooks for five members of EntityStates.FrozenState: OnEnter, OnExit,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. For each target
 * there is an orig_ delegate with the target's own shape, and a hook_ delegate that receives that
 * orig_ plus the same arguments. There is also a static event whose add and remove hand the hook
 * to HookEndpointManager.Add or Remove. The target is found by reflection with Public, NonPublic
 * and Instance flags and an empty parameter list, so access level does not matter. The class
 * stores nothing; it only forwards to HookEndpointManager.
 */
namespace On.EntityStates;

public static class FrozenState {
	/// <summary>
	/// Describes how a hook reaches the rest of the chain for OnEnter: it takes the FrozenState
	/// instance explicitly, since OnEnter is an instance method. EditorBrowsable Never hides it
	/// from IntelliSense listings.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.FrozenState self);

	/// <summary>
	/// A hook runs in place of OnEnter; invoking orig with self continues to any later hook and
	/// then the method's own body. Returning without calling orig skips them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FrozenState self);

	public static event hook_OnEnter OnEnter {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// Registers the hook against the MethodInfo for the parameterless instance OnEnter.
			// The double cast turns the typed hook into the plain Delegate that Add accepts.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			// Removal rebuilds the same lookup and generic argument as add, so Remove receives the
			// same method key.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Same shape as orig_OnEnter, for OnExit.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.FrozenState self);

	/// <summary>
	/// Wraps OnExit; skipping orig means the method's own exit logic does not run for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FrozenState self);

	public static event hook_OnExit OnExit {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FrozenState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FrozenState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Chain continuation for FixedUpdate, which takes no arguments beyond the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.FrozenState self);

	/// <summary>
	/// Wraps FixedUpdate; whatever the hook does runs on each call that reaches the method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FrozenState self);

	public static event hook_FixedUpdate FixedUpdate {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Unlike the void targets above, this orig returns the InterruptPriority computed further down
	/// the chain.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FrozenState self);

	/// <summary>
	/// The value the hook returns is the method's result. A hook can pass through orig(self)'s
	/// value or return a different InterruptPriority without calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FrozenState self);

	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Continuation for the parameterless constructor, receiving the object being constructed as
	/// self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.FrozenState self);

	/// <summary>
	/// Wraps the constructor; calling orig(self) runs the construction that follows in the chain on
	/// that object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FrozenState self);

	public static event hook_ctor ctor {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// Uses GetConstructor with an empty Type array because the target is the parameterless
			// instance constructor, not a named method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FrozenState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FrozenState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
