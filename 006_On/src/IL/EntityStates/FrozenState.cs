/*
 * Exposes five static events that let a subscriber rewrite the IL of EntityStates.FrozenState's
 * OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and parameterless constructor. Adding
 * a handler finds the target by reflection and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify. The type
 * argument is the matching hook_ delegate from On.EntityStates.FrozenState, so IL edits and On
 * hooks for one method share a method key and delegate type. The class keeps no state of its own;
 * all registration is handed to HookEndpointManager.
 */
namespace IL.EntityStates;

public static class FrozenState {
	/// <summary>
	/// A handler here gets an ILContext for OnEnter and changes its instructions instead of
	/// wrapping the call, so it never receives an orig delegate or the instance.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			// Public, NonPublic and Instance together find the method whatever its access, and the
			// empty Type array picks the overload with no parameters. The double cast through
			// object converts the Manipulator to the plain Delegate that Modify takes.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FrozenState.hook_OnEnter>(typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			// Unsubscribing repeats the add path's reflection lookup and generic argument, so
			// Unmodify gets the same method key that Modify was given.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FrozenState.hook_OnEnter>(typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Same pattern as OnEnter, aimed at the parameterless instance OnExit.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FrozenState.hook_OnExit>(typeof(global::EntityStates.FrozenState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FrozenState.hook_OnExit>(typeof(global::EntityStates.FrozenState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance FixedUpdate; the manipulator edits that body directly.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FrozenState.hook_FixedUpdate>(typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FrozenState.hook_FixedUpdate>(typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Lets a manipulator change the IL that produces the InterruptPriority this state returns.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FrozenState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FrozenState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// The constructor is reached through GetConstructor rather than GetMethod, and the empty Type
	/// array selects the parameterless instance constructor.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
		[global::System.Diagnostics.DebuggerStepThrough]
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FrozenState.hook_ctor>(typeof(global::EntityStates.FrozenState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FrozenState.hook_ctor>(typeof(global::EntityStates.FrozenState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
