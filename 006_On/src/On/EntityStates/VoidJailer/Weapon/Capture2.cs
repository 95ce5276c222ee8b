namespace On.EntityStates.VoidJailer.Weapon
{
	using global::System;
	using global::System.Reflection;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// Wrapper class for hooking <see cref="global::EntityStates.VoidJailer.Weapon.Capture2"/>.
	/// </summary>
	public static class Capture2
	{
		/// <summary>
		/// Signature of the untouched Capture2 start method; calling it from a handler runs the
		/// game's own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidJailer.Weapon.Capture2 self);

		/// <summary>
		/// The handler controls whether and when the original runs; not calling orig replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidJailer.Weapon.Capture2 self);

		/// <summary>
		/// Add or remove hooks on <see cref="global::EntityStates.VoidJailer.Weapon.Capture2"/>.<see cref="global::EntityStates.VoidJailer.Weapon.Capture2.OnEnter()"/> (<see cref="hook_OnEnter"/>).
		/// </summary>
		/// <remarks>
		/// You can manually apply the detour with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
		/// and remove it with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase,global::System.Delegate)"/>.
		/// </remarks>
		public static event hook_OnEnter OnEnter
		{
			// Matches only an instance OnEnter with no parameters, of any visibility.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Detaching needs the very delegate instance that was attached.
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Original Capture2 per-tick body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidJailer.Weapon.Capture2 self);

		/// <summary>
		/// Runs on every fixed step while Capture2 is active.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidJailer.Weapon.Capture2 self);

		/// <summary>
		/// Add or remove hooks on <see cref="global::EntityStates.VoidJailer.Weapon.Capture2"/>.<see cref="global::EntityStates.VoidJailer.Weapon.Capture2.FixedUpdate()"/> (<see cref="hook_FixedUpdate"/>).
		/// </summary>
		/// <remarks>
		/// You can manually apply the detour with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
		/// and remove it with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase,global::System.Delegate)"/>.
		/// </remarks>
		public static event hook_FixedUpdate FixedUpdate
		{
			// Each add stacks another detour, so a handler added twice runs twice.
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Returns the priority the game itself would report for Capture2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidJailer.Weapon.Capture2 self);

		/// <summary>
		/// Whatever the handler returns is the priority used, even if orig is never called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidJailer.Weapon.Capture2 self);

		/// <summary>
		/// Add or remove hooks on <see cref="global::EntityStates.VoidJailer.Weapon.Capture2"/>.<see cref="global::EntityStates.VoidJailer.Weapon.Capture2.GetMinimumInterruptPriority()"/> (<see cref="hook_GetMinimumInterruptPriority"/>).
		/// </summary>
		/// <remarks>
		/// You can manually apply the detour with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
		/// and remove it with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase,global::System.Delegate)"/>.
		/// </remarks>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			// Changing this value changes which states may interrupt Capture2.
			add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Original constructor body, run on an instance that already exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidJailer.Weapon.Capture2 self);

		/// <summary>
		/// Runs on each new Capture2 object, before its OnEnter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidJailer.Weapon.Capture2 self);

		/// <summary>
		/// Add or remove hooks on the constructor of <see cref="global::EntityStates.VoidJailer.Weapon.Capture2"/> (<see cref="hook_ctor"/>).
		/// </summary>
		/// <remarks>
		/// You can manually apply the detour with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
		/// and remove it with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase,global::System.Delegate)"/>.
		/// </remarks>
		public static event hook_ctor ctor
		{
			// Only the parameterless instance constructor is matched.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
