/*
 * Exposes events whose subscribers are IL manipulators that rewrite the bytecode of the death
 * state's OnEnter, GetMinimumInterruptPriority and parameterless constructor. Adding a manipulator
 * resolves the target by reflection and passes it to HookEndpointManager.Modify. Removing one
 * repeats the lookup and calls Unmodify, so -= must receive the same delegate instance that was
 * given to +=. The type argument is the matching hook delegate from the On.EntityStates.Fauna
 * class of the same name, and nothing is cached between calls.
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
	public static class BirdsharkDeathState
	{
		/// <summary>
		/// The lookup accepts public or non-public instance methods, but only the overload with no
		/// parameters, because Type.EmptyTypes is passed as the signature.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Fauna.BirdsharkDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Fauna.BirdsharkDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A manipulator here edits a method that returns InterruptPriority, so the rewritten body
		/// must still leave one on the stack at each return.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Fauna.BirdsharkDeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Fauna.BirdsharkDeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Fauna.BirdsharkDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Fauna.BirdsharkDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
