/*
 * Provides IL-editing events for the PrepSack entity state's OnEnter, FixedUpdate and OnExit
 * methods and its parameterless constructor. Subscribing an ILContext.Manipulator passes it, along
 * with the target method found by reflection, to HookEndpointManager.Modify. Unsubscribing passes
 * the same pair to Unmodify. Each event names its matching On-namespace hook_ delegate type as the
 * type argument. The class holds no state, so the reflection lookup runs again on every add and
 * remove.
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
	public static class PrepSack
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The lookup asks for an instance method, public or not, taking no parameters.
				// DeclaredOnly is absent, so reflection can also return a non-private OnEnter
				// inherited from a base class if PrepSack declares none.
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.PrepSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal must pass the same manipulator instance that was added, because Unmodify
				// is given only that delegate and the target to identify what to undo.
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.PrepSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.PrepSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.PrepSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.PrepSack.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.PrepSack.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepSack).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes matches only the parameterless instance
				// constructor, so a manipulator here edits the body that runs when a PrepSack is
				// created.
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.PrepSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepSack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.PrepSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepSack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
