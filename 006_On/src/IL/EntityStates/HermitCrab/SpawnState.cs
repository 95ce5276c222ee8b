/*
 * Lets callers attach IL manipulators to global::EntityStates.HermitCrab.SpawnState. Each event
 * add reflects a parameterless instance method or constructor of that state and registers the
 * manipulator for it with HookEndpointManager.Modify; each remove reverses this with Unmodify. The
 * generic argument names the matching On.EntityStates.HermitCrab.SpawnState hook delegate, the
 * same type used when that class adds detours, so both kinds of hook address one method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.HermitCrab
{
	public static class SpawnState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.SpawnState.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.SpawnState.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is matched only as a parameterless instance method; BindingFlags.NonPublic
		/// lets the lookup also find it when it is not public.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// The manipulator for GetMinimumInterruptPriority edits the code that computes the state's
		/// InterruptPriority return value.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Constructor edits go through GetConstructor with an empty parameter list, so only a
		/// no-argument instance constructor is affected.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.SpawnState.hook_ctor>(typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.SpawnState.hook_ctor>(typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}
	}
}
