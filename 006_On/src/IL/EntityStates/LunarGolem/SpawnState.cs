/*
 * Offers IL-level editing of the spawn state's OnEnter, FixedUpdate, GetMinimumInterruptPriority
 * and parameterless constructor. Subscribing a manipulator finds the target through reflection and
 * registers it with HookEndpointManager.Modify. Unsubscribing repeats that lookup and calls
 * Unmodify with the same manipulator. Each call names the matching
 * On.EntityStates.LunarGolem.SpawnState hook delegate as its type argument.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.LunarGolem;
using RoR2;

namespace IL.EntityStates.LunarGolem
{
	public static class SpawnState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.LunarGolem.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The lookup searches public and non-public members, so the target is found whether or not
		/// FixedUpdate is public.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.LunarGolem.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// GetMinimumInterruptPriority returns a value, so any IL rewrite must still leave
				// an InterruptPriority on the evaluation stack at every return.
				HookEndpointManager.Modify<On.EntityStates.LunarGolem.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Editing constructor IL affects every instance built through the parameterless
				// constructor, because this body runs before any of the state's other methods can
				// be called on it.
				HookEndpointManager.Modify<On.EntityStates.LunarGolem.SpawnState.hook_ctor>(typeof(global::EntityStates.LunarGolem.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.SpawnState.hook_ctor>(typeof(global::EntityStates.LunarGolem.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
