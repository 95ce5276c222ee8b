/*
 * Provides static events that attach MonoMod detours to members of
 * EntityStates.AncientWispMonster.Enrage. Subscribing resolves the member by reflection and hands
 * it, with the handler, to HookEndpointManager.Add; unsubscribing resolves it again and calls
 * HookEndpointManager.Remove. Instance members are found with BindingFlags.Instance and an empty
 * signature. PullEnemies is found with BindingFlags.Static and its full parameter list, which is
 * why UnityEngine and RoR2 are imported.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.EntityStates.AncientWispMonster
{
	public static class Enrage
	{
		/// <summary>
		/// Because DeclaredOnly is not set, an OnEnter that Enrage only inherits would be returned,
		/// and the detour would then apply to that base method.
		/// </summary>
		public static event Enrage.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Enrage.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Enrage.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Enrage.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<Enrage.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Enrage.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler returns the InterruptPriority the caller receives. Unless it returns
		/// orig(self), the state's own value is replaced for all instances.
		/// </summary>
		public static event Enrage.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<Enrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Enrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// PullEnemies is static, so the lookup uses BindingFlags.Static and its hook delegate has
		/// no self. The handler is called in place of the method with the same six arguments.
		/// </summary>
		public static event Enrage.hook_PullEnemies PullEnemies
		{
			add
			{
				// The Type array must list the parameters in declaration order: Vector3, Vector3,
				// float, float, float, TeamIndex. A PullEnemies whose parameters differ in type or
				// order is not matched, and GetMethod returns null.
				HookEndpointManager.Add<Enrage.hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				// Removal repeats the same static lookup with the same six types, so both
				// accessors need the same edits if the signature changes.
				HookEndpointManager.Remove<Enrage.hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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

		/// <summary>
		/// The constructor lookup takes the parameterless instance constructor, public or not.
		/// </summary>
		public static event Enrage.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Enrage.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Enrage.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.Enrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.Enrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.Enrage self);

		/// <summary>
		/// This is the orig_ form of the static method. Calling it runs the original PullEnemies,
		/// or the next detour, with whatever six values the hook passes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PullEnemies(Vector3 position, Vector3 direction, float coneAngle, float maxDistance, float force, TeamIndex excludedTeam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AncientWispMonster.Enrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Enrage.orig_OnEnter orig, global::EntityStates.AncientWispMonster.Enrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(Enrage.orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.Enrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(Enrage.orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.Enrage self);

		/// <summary>
		/// The hook receives orig before the six arguments and returns nothing. Its effect comes
		/// only from what it does and whether it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PullEnemies(Enrage.orig_PullEnemies orig, Vector3 position, Vector3 direction, float coneAngle, float maxDistance, float force, TeamIndex excludedTeam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Enrage.orig_ctor orig, global::EntityStates.AncientWispMonster.Enrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(Enrage.orig_cctor orig);
	}
}
