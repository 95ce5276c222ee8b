/*
 * Provides IL manipulation events for the Enrage entity state using the same add and remove
 * pattern. Subscribing calls HookEndpointManager.Modify on the reflected target, and unsubscribing
 * calls Unmodify with an identical lookup. Four events target parameterless members: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the constructor. PullEnemies is instead found as a
 * static method by its full parameter list. The RoR2 and UnityEngine imports are used only to name
 * TeamIndex and Vector3 in that signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

using UnityEngine;

namespace IL.EntityStates.AncientWispMonster
{
	public static class Enrage
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// PullEnemies is resolved with the Static flag instead of Instance, so a manipulator
		/// attached here edits the static method and no instance member.
		/// </summary>
		public static event ILContext.Manipulator PullEnemies
		{
			add
			{
				// The Type array must list the six parameter types in declaration order: two
				// Vector3, three float and a TeamIndex. If the target signature changes, GetMethod
				// finds no match and returns null.
				HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(TeamIndex)
				}, null), value);
			}
			remove
			{
				// This array must stay identical to the one in add, or Unmodify would be pointed
				// at a different method than Modify was.
				HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(TeamIndex)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless instance constructor, so a manipulator here edits the
				// IL that runs whenever an Enrage is created with no arguments.
				HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
