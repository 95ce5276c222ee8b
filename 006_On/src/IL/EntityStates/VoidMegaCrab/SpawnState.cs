/*
 * Provides IL-manipulator events for the VoidMegaCrab SpawnState entity state: three instance
 * methods and the parameterless constructor. Adding a manipulator looks up the target with public
 * and non-public instance binding and no parameters, then hands it to HookEndpointManager.Modify.
 * Removing it repeats the identical lookup and calls Unmodify. Each event uses the On-side hook
 * delegate of the same name as its type argument.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates.VoidMegaCrab;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VoidMegaCrab
{
	public static class SpawnState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.SpawnState.hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.SpawnState.hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate, like OnEnter, is looked up with an empty Type array, so only a
		/// parameterless overload qualifies. If none exists, GetMethod returns null.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMinimumInterruptPriority returns an InterruptPriority. A manipulator here can
		/// therefore change the value the state reports by editing the instructions that produce
		/// the return value.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Only the parameterless instance constructor is matched; the static initializer falls
		/// outside the Instance binding flag.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.SpawnState.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal rebuilds the same constructor lookup, so Unmodify targets the
				// constructor that Modify changed.
				HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.SpawnState.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
