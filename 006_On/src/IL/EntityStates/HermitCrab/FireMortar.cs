/*
 * Gives IL-editing access to the methods of global::EntityStates.HermitCrab.FireMortar. Adding an
 * ILContext.Manipulator to an event reflects the target method and hands both to
 * HookEndpointManager.Modify, and removing it hands them to Unmodify. Every event repeats that
 * pattern with a different method name and a different On hook delegate type as the generic
 * argument. This keeps each IL edit keyed to the same method that the
 * On.EntityStates.HermitCrab.FireMortar detour events target.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.HermitCrab
{
	public static class FireMortar
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.FireMortar.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.FireMortar.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Fire is looked up like the other members: by exact name, public or non-public, instance
		/// only, with no parameters. An overload of Fire that takes arguments would therefore not
		/// be selected.
		/// </summary>
		public static event ILContext.Manipulator Fire
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.FireMortar.hook_Fire>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.FireMortar.hook_Fire>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.FireMortar.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.FireMortar.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Editing GetMinimumInterruptPriority changes the body that produces its InterruptPriority
		/// result, so a manipulator must still leave a value of that type on the stack when the
		/// method returns.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.FireMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.FireMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor. The static
		/// constructor, which has a matching delegate pair in the On class, is not reached by this
		/// event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.HermitCrab.FireMortar.hook_ctor>(typeof(global::EntityStates.HermitCrab.FireMortar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.FireMortar.hook_ctor>(typeof(global::EntityStates.HermitCrab.FireMortar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}
	}
}
