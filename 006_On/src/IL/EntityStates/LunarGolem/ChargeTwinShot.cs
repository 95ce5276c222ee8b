/*
 * Exposes IL-level hook points for ChargeTwinShot's OnEnter, OnExit, Update, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor. When an ILContext.Manipulator
 * subscribes to one of these static events, the accessor finds the target member by reflection and
 * hands both to MonoMod's HookEndpointManager.Modify, which lets the manipulator rewrite that
 * member's instruction body. Unsubscribing repeats the same lookup and calls Unmodify. Nothing is
 * stored here: each add or remove does its own reflection lookup, and the registrations live in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.LunarGolem;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.LunarGolem
{
	/// <summary>
	/// Each event names the matching hook_ delegate of the On-namespace class as the generic
	/// argument to Modify and Unmodify, but the value it forwards is a manipulator, not a hook
	/// handler.
	/// </summary>
	public static class ChargeTwinShot
	{
		/// <summary>
		/// The binding flags match public and non-public instance methods, and Type.EmptyTypes
		/// limits the match to the overload with no parameters, so an overload that takes arguments
		/// is not the target.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The manipulator edits the body of OnEnter itself, so its change applies to every
				// ChargeTwinShot instance rather than to one object.
				HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// To undo a manipulator, pass the same delegate instance that was added; a new
				// lambda with an identical body is a different delegate.
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnExit>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnExit>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_Update>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_Update>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Editing this body can change how the returned InterruptPriority is computed, because the
		/// manipulator rewrites the code that produces it.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod here. With the Instance flag and no
				// parameter types, it selects the parameterless instance constructor and not a
				// static initializer.
				HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_ctor>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_ctor>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
