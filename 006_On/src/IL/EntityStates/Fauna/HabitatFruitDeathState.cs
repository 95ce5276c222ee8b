/*
 * Lets code register IL manipulators for the fruit death state's OnEnter,
 * GetMinimumInterruptPriority and parameterless constructor. Each accessor looks the member up by
 * reflection at the moment of subscription. It then calls HookEndpointManager.Modify on add or
 * Unmodify on remove, passing the manipulator and using the corresponding hook delegate from the
 * On.EntityStates.Fauna class as the type argument.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.Reflection;
using On.EntityStates.Fauna;

namespace IL.EntityStates.Fauna
{
	public static class HabitatFruitDeathState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Fauna.HabitatFruitDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.HabitatFruitDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Fauna.HabitatFruitDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.HabitatFruitDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Rewritten IL in this method must still return an InterruptPriority, which is the return
		/// type the On-side delegates declare for this member.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Fauna.HabitatFruitDeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Fauna.HabitatFruitDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Fauna.HabitatFruitDeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Fauna.HabitatFruitDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Constructors are reached through GetConstructor rather than GetMethod, since name-based
		/// method lookup does not return them. The empty type array selects the parameterless one
		/// among public and non-public instance constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Fauna.HabitatFruitDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.HabitatFruitDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Fauna.HabitatFruitDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.HabitatFruitDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
