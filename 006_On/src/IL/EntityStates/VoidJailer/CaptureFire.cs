/*
 * Exposes IL manipulation of the CaptureFire entity state's OnEnter, FixedUpdate, OnExit,
 * GetMinimumInterruptPriority and parameterless constructor as static events. Each add accessor
 * finds the target member by reflection and passes the manipulator to HookEndpointManager.Modify
 * under the matching On hook delegate type. Each remove repeats that lookup and calls Unmodify.
 * The class holds no state, so an add and its remove pair up only if both accessors resolve the
 * same member and receive the same delegate.
 */
namespace IL.EntityStates.VoidJailer
{
	using global::System;
	using global::System.Reflection;
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// Wrapper class for manipulating <see cref="global::EntityStates.VoidJailer.CaptureFire"/>.
	/// </summary>
	public static class CaptureFire
	{
		/// <summary>
		/// The lookup accepts instance methods of any visibility with an empty parameter list, so
		/// only the zero-argument OnEnter can be selected.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			// The hook_OnEnter type argument ties this IL edit to the On-side OnEnter hook for the
			// same method.
			add => HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.CaptureFire.hook_OnEnter>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Uses the same flags and parameter list as add; changing one without the other would
			// make Unmodify look up a different member.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.CaptureFire.hook_OnEnter>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add => HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.CaptureFire.hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.CaptureFire.hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator OnExit
		{
			add => HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.CaptureFire.hook_OnExit>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.CaptureFire.hook_OnExit>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The target returns an InterruptPriority, so a manipulator must still leave a value of
		/// that type on the stack before each return.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add => HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.CaptureFire.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.CaptureFire.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator ctor
		{
			// GetConstructor is used in place of GetMethod; with only Instance set, the static
			// type initializer is never matched.
			add => HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.CaptureFire.hook_ctor>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.CaptureFire.hook_ctor>(typeof(global::EntityStates.VoidJailer.CaptureFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
