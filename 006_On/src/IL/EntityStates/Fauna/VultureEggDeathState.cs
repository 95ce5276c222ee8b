/*
 * Offers IL manipulation for two members of the egg death state, OnEnter and the parameterless
 * constructor; there is no GetMinimumInterruptPriority event. Subscribing resolves the member by
 * reflection and calls HookEndpointManager.Modify, and unsubscribing resolves it again and calls
 * Unmodify with the same manipulator.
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
	public static class VultureEggDeathState
	{
		/// <summary>
		/// OnEnter is matched by name among public and non-public instance methods, limited to the
		/// parameterless overload.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Fauna.VultureEggDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Fauna.VultureEggDeathState.hook_OnEnter>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Edits made here change how each new instance of this state is initialised.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Fauna.VultureEggDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Fauna.VultureEggDeathState.hook_ctor>(typeof(global::EntityStates.Fauna.VultureEggDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
