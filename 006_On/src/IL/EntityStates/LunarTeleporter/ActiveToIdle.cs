/*
 * Lets callers attach ILContext.Manipulator callbacks that rewrite the bodies of ActiveToIdle's
 * OnEnter, FixedUpdate, OnExit and parameterless constructor. Each event accessor resolves its
 * target with a reflection lookup over public and non-public instance members that take no
 * parameters. It then forwards the manipulator to HookEndpointManager.Modify on add, or to
 * Unmodify on remove. A manipulator changes the method itself, so its effect covers all
 * ActiveToIdle instances until it is removed.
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
	/// The class has only static events and no fields, so nothing needs initializing before a
	/// manipulator subscribes.
	/// </summary>
	public static class ActiveToIdle
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is looked up by name with an empty parameter list, so an overload of
		/// FixedUpdate that takes arguments would not be chosen.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify mirrors Modify, so removal needs the very manipulator instance that was
				// added earlier.
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The target is the instance constructor that takes no arguments, found through
				// GetConstructor with the same flags the method lookups use.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
