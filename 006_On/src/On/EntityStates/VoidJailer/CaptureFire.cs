namespace On.EntityStates.VoidJailer
{
	using global::System;
	using global::System.Reflection;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// Wrapper class for hooking <see cref="global::EntityStates.VoidJailer.CaptureFire"/>.
	/// </summary>
	public static class CaptureFire
	{
		/// <summary>
		/// Signature of the untouched game method; a handler calls it to run the original body, and
		/// skipping that call replaces the body outright.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidJailer.CaptureFire self);

		/// <summary>
		/// A handler receives the original as its first argument, so it decides whether the game
		/// code runs, and whether before or after its own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidJailer.CaptureFire self);

		/// <summary>
		/// Add or remove hooks on <see cref="global::EntityStates.VoidJailer.CaptureFire"/>.<see cref="global::EntityStates.VoidJailer.CaptureFire.OnEnter()"/> (<see cref="hook_OnEnter"/>).
		/// </summary>
		/// <remarks>
		/// You can manually apply the detour with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
		/// and remove it with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase,global::System.Delegate)"/>.
		/// </remarks>
		public static event hook_OnEnter OnEnter
		{
			// The lookup asks for an instance method with no parameters, public or not, so an
			// overload taking arguments is never matched, and a static method of the same name is
			// never matched.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Removal looks the method up again the same way and must be given the same delegate
			// instance that was added, or nothing is detached.
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Original per-tick body; leaving it uncalled stops whatever progress the state makes each
		/// fixed step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidJailer.CaptureFire self);

		/// <summary>
		/// Runs on every fixed step while the state is active, so work done here repeats at the
		/// physics rate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidJailer.CaptureFire self);

		/// <summary>
		/// Add or remove hooks on <see cref="global::EntityStates.VoidJailer.CaptureFire"/>.<see cref="global::EntityStates.VoidJailer.CaptureFire.FixedUpdate()"/> (<see cref="hook_FixedUpdate"/>).
		/// </summary>
		/// <remarks>
		/// You can manually apply the detour with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
		/// and remove it with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase,global::System.Delegate)"/>.
		/// </remarks>
		public static event hook_FixedUpdate FixedUpdate
		{
			// Each subscription adds a further detour on the same method, so subscribing one
			// handler twice runs it twice per tick.
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Original exit body; skipping it leaves out whatever cleanup the state does when it ends.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.VoidJailer.CaptureFire self);

		/// <summary>
		/// Runs whenever the state ends, including when a higher priority state interrupts it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidJailer.CaptureFire self);

		/// <summary>
		/// Add or remove hooks on <see cref="global::EntityStates.VoidJailer.CaptureFire"/>.<see cref="global::EntityStates.VoidJailer.CaptureFire.OnExit()"/> (<see cref="hook_OnExit"/>).
		/// </summary>
		/// <remarks>
		/// You can manually apply the detour with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
		/// and remove it with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase,global::System.Delegate)"/>.
		/// </remarks>
		public static event hook_OnExit OnExit
		{
			// Same lookup rules as the other points: instance, any visibility, no parameters.
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Returns the priority the game would report, so a handler can read it and return a
		/// different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidJailer.CaptureFire self);

		/// <summary>
		/// The handler's return value is what the caller sees, so it must return a priority even
		/// when it never calls the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidJailer.CaptureFire self);

		/// <summary>
		/// Add or remove hooks on <see cref="global::EntityStates.VoidJailer.CaptureFire"/>.<see cref="global::EntityStates.VoidJailer.CaptureFire.GetMinimumInterruptPriority()"/> (<see cref="hook_GetMinimumInterruptPriority"/>).
		/// </summary>
		/// <remarks>
		/// You can manually apply the detour with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
		/// and remove it with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase,global::System.Delegate)"/>.
		/// </remarks>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			// Changing the returned priority changes which other states may cut this one short.
			add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Original constructor body; the instance already exists when the handler runs, so leaving
		/// this uncalled leaves fields at the values it would have set unassigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidJailer.CaptureFire self);

		/// <summary>
		/// Runs each time a new state object is created, before OnEnter on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidJailer.CaptureFire self);

		/// <summary>
		/// Add or remove hooks on the constructor of <see cref="global::EntityStates.VoidJailer.CaptureFire"/> (<see cref="hook_ctor"/>).
		/// </summary>
		/// <remarks>
		/// You can manually apply the detour with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
		/// and remove it with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase,global::System.Delegate)"/>.
		/// </remarks>
		public static event hook_ctor ctor
		{
			// Only the parameterless instance constructor is matched; static constructors are
			// never targeted here.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
