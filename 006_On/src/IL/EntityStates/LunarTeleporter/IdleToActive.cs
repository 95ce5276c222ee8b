/*
 * Lets callers attach ILContext.Manipulator callbacks that rewrite the bodies of IdleToActive's
 * OnEnter, FixedUpdate, OnExit and parameterless constructor. On add, each accessor resolves the
 * member by reflection, matching public or non-public instance members with no parameters, and
 * passes the manipulator to HookEndpointManager.Modify. On remove, the accessor calls Unmodify
 * after the same lookup. The class keeps no state, and the lookup runs again on every subscription
 * change.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.LunarTeleporter;
using UnityEngine;

namespace IL.EntityStates.LunarTeleporter
{
	/// <summary>
	/// Each generic argument reuses the hook_ delegate type from the On-namespace IdleToActive
	/// class, while the subscriber supplies an ILContext.Manipulator.
	/// </summary>
	public static class IdleToActive
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// A manipulator added here edits OnEnter's instructions for the method as a whole,
				// not for a particular state instance.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal looks the method up again and hands over the delegate; pass the same
				// instance that was added so it can be matched.
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes together with the Instance flag picks the parameterless instance
				// constructor.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
