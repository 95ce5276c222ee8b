/*
 * Exposes IL manipulation events for EntityStates.ChildMonster.SpawnState's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor. Add accessors resolve each
 * parameterless instance target by reflection and register the manipulator through the generic
 * HookEndpointManager.Modify. That call is typed with the hook delegate from
 * On.EntityStates.ChildMonster.SpawnState. Remove accessors repeat the same lookup for Unmodify,
 * so the pairs must be kept in step.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.ChildMonster
{
	public static class SpawnState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Only an OnEnter with no parameters, public or non-public, matches this lookup.
				HookEndpointManager.Modify<global::On.EntityStates.ChildMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ChildMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The type argument names the On FixedUpdate hook delegate for this same method,
				// and the remove accessor must use the same one.
				HookEndpointManager.Modify<global::On.EntityStates.ChildMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ChildMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Its type argument is a hook delegate whose signature returns InterruptPriority, matching
		/// the return type of the target.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ChildMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ChildMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless instance constructor. A manipulator here changes how
				// each SpawnState object is initialised.
				HookEndpointManager.Modify<global::On.EntityStates.ChildMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ChildMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ChildMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ChildMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}

}
