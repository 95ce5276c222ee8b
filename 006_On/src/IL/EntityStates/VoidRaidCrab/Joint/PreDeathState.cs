/*
 * Provides IL-manipulator events for the Joint PreDeathState of the VoidRaidCrab: OnEnter, OnExit,
 * FixedUpdate, SpawnJointEffect and the parameterless constructor. Every accessor finds its target
 * through reflection over public and non-public instance members with an exact parameter list. It
 * then applies the manipulator with HookEndpointManager.Modify, or withdraws it with Unmodify. The
 * UnityEngine import supplies ChildLocator, which appears in the SpawnJointEffect signature. Each
 * event's type argument is the On-side hook delegate for the same member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates.VoidRaidCrab.Joint;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.VoidRaidCrab.Joint
{
	public static class PreDeathState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Joint.PreDeathState.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Joint.PreDeathState.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Looks up OnExit with no parameters. If the type declared no such instance method,
		/// GetMethod would yield null.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Joint.PreDeathState.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Joint.PreDeathState.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Joint.PreDeathState.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Joint.PreDeathState.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SpawnJointEffect is matched by the ordered pair string then ChildLocator, so an overload
		/// taking the two in the opposite order, or only one of them, would not be picked.
		/// </summary>
		public static event ILContext.Manipulator SpawnJointEffect
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Joint.PreDeathState.hook_SpawnJointEffect>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("SpawnJointEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(ChildLocator)
				}, null), value);
			}
			remove
			{
				// Removal rebuilds the same two-element signature so Unmodify reaches the very
				// method that Modify changed.
				HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Joint.PreDeathState.hook_SpawnJointEffect>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("SpawnJointEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(ChildLocator)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches only the parameterless instance constructor. The instructions run when a
		/// PreDeathState is constructed are what a manipulator on this event rewrites.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Joint.PreDeathState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Joint.PreDeathState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
