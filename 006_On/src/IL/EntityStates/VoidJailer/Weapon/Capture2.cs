/*
 * Exposes IL manipulation of the Capture2 weapon state's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor as static events. Each add accessor
 * resolves the member by reflection and hands the manipulator to HookEndpointManager.Modify, keyed
 * by the matching On hook delegate type. Each remove repeats the lookup for Unmodify, and nothing
 * is cached between calls.
 */
namespace IL.EntityStates.VoidJailer.Weapon
{
	using global::System;
	using global::System.Reflection;
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// Wrapper class for manipulating <see cref="global::EntityStates.VoidJailer.Weapon.Capture2"/>.
	/// </summary>
	public static class Capture2
	{
		public static event ILContext.Manipulator OnEnter
		{
			// Here hook_OnEnter names the On.EntityStates.VoidJailer.Weapon.Capture2 hook type,
			// not the CaptureFire one with the same member name.
			add => HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.Capture2.hook_OnEnter>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.Capture2.hook_OnEnter>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// FixedUpdate is matched by name with no parameters among public and non-public instance
		/// methods.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add => HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.Capture2.hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Removal rebuilds the reflection lookup, so it must be passed the same manipulator
			// delegate that add received.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.Capture2.hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			// Manipulators here edit a method returning InterruptPriority and must keep a value of
			// that type on the stack at every return.
			add => HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.Capture2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.Capture2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator ctor
		{
			// Resolves the zero-argument instance constructor; constructors with parameters and
			// the static initializer are outside this lookup.
			add => HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.Capture2.hook_ctor>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.Capture2.hook_ctor>(typeof(global::EntityStates.VoidJailer.Weapon.Capture2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
