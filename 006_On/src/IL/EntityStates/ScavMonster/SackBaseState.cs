/*
 * Provides IL-editing events for SackBaseState's OnEnter, FixedUpdate, OnExit and
 * GetMinimumInterruptPriority methods and its parameterless constructor. Each add gives
 * HookEndpointManager.Modify the subscriber's ILContext.Manipulator and the target found by
 * reflection, and each remove gives the same pair to Unmodify. The On-namespace hook_ type in each
 * type argument names the detour signature for the same target. Nothing is cached between calls,
 * so each subscription repeats the lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using EntityStates;


namespace IL.EntityStates.ScavMonster
{
	public static class SackBaseState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.SackBaseState.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unsubscribing needs the exact delegate instance used when subscribing. A new
				// lambda with the same body is a different delegate and does not match.
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.SackBaseState.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Type.EmptyTypes is passed as the parameter list, so only a parameterless
				// FixedUpdate can match. An overload that takes arguments would be ignored.
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.SackBaseState.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.SackBaseState.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.SackBaseState.hook_OnExit>(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.SackBaseState.hook_OnExit>(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// The name string must match the target exactly. If no parameterless instance
				// method of that name exists, GetMethod returns null and Modify receives null
				// instead of a method.
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.SackBaseState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.SackBaseState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Only the parameterless instance constructor is targeted, since GetConstructor is
				// called with Instance flags and an empty type list. Static initialization is not
				// matched by this lookup.
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.SackBaseState.hook_ctor>(typeof(global::EntityStates.ScavMonster.SackBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.SackBaseState.hook_ctor>(typeof(global::EntityStates.ScavMonster.SackBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
