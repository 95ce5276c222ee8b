/*
 * Exposes IL-manipulation events for the Titan death state's Reset, OnEnter, AttemptDeathBehavior,
 * FixedUpdate and OnExit methods and for its parameterless constructor. Adding a manipulator
 * resolves the target by reflection and registers it through HookEndpointManager.Modify. Removing
 * one resolves the target again and calls Unmodify. The generic argument on each call is the
 * On.EntityStates.TitanMonster.DeathState hook delegate of the same name, which is declared in the
 * On-side DeathState class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.TitanMonster {
	/// <summary>
	/// Holds no state of its own; every registration made through these events is kept by
	/// HookEndpointManager.
	/// </summary>
	public static class DeathState {
		/// <summary>
		/// Reset is the first of six events here, and all six share one shape that differs only in
		/// the member looked up and the delegate type named.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_Reset>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify receives only the reflected method and the delegate, so the delegate
				// passed on removal is what identifies which manipulator to drop.
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_Reset>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// AttemptDeathBehavior has no counterpart among the laser-charge events. Like the others,
		/// it is matched only as a parameterless instance method, public or not.
		/// </summary>
		public static event ILContext.Manipulator AttemptDeathBehavior
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator registered here edits the constructor body that runs for each DeathState
		/// created with no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
