/*
 * Exposes IL-editing events for the methods of global::EntityStates.HermitCrab.BurrowOut.
 * Subscribing an ILContext.Manipulator to one of them finds the target method by reflection and
 * passes both to HookEndpointManager.Modify; unsubscribing passes the same pair to Unmodify. Each
 * lookup searches public and non-public instance members, and the empty type array makes it match
 * only the parameterless overload. The generic argument on every call is the matching hook
 * delegate type from the On namespace, so each IL edit is tied to the same method that On-style
 * hooks detour.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.HermitCrab
{
	public static class BurrowOut
	{
		/// <summary>
		/// The manipulator receives the method body of OnEnter as an ILContext and can rewrite its
		/// instructions. The reflection lookup is repeated on every add and remove rather than
		/// cached.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowOut.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				// Unmodify is given the reflected method again, so the manipulator passed here
				// must be the same delegate instance that was added.
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowOut.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowOut.hook_OnExit>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowOut.hook_OnExit>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowOut.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowOut.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod because constructors have no name to search by.
		/// Only the parameterless instance constructor is matched, so static initialization is not
		/// reached through this event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowOut.hook_ctor>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowOut.hook_ctor>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}
	}
}
