/*
 * Provides IL-editing events for the ThrowSack entity state's OnEnter, Fire and FixedUpdate
 * methods and its parameterless constructor. Adding a manipulator calls HookEndpointManager.Modify
 * on the target found by reflection. Removing it calls Unmodify with the same target and delegate.
 * No state is kept between calls.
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
	public static class ThrowSack
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.ThrowSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.ThrowSack.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator Fire
		{
			add
			{
				// Fire is looked up by name with no parameter types, so only a parameterless
				// instance Fire matches. The manipulator rewrites the method itself rather than
				// one object, so the edit applies to every ThrowSack whose Fire runs afterward.
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.ThrowSack.hook_Fire>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("Fire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// To undo the edit, remove the same manipulator instance that was added. Unmodify
				// is handed only that delegate and the target.
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.ThrowSack.hook_Fire>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("Fire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.ThrowSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.ThrowSack.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup uses Instance flags with an empty type list, so a
				// manipulator added here edits only the parameterless instance constructor's body.
				HookEndpointManager.Modify<On.EntityStates.ScavMonster.ThrowSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.ThrowSack.hook_ctor>(typeof(global::EntityStates.ScavMonster.ThrowSack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
