/*
 * Provides detour hooks for the spawn state's OnEnter, FixedUpdate, GetMinimumInterruptPriority
 * and parameterless constructor. Each target has an orig delegate that matches the original's
 * shape with the instance passed explicitly, and a hook delegate that takes orig and the instance.
 * Each also has an event whose add resolves the method by reflection and calls
 * HookEndpointManager.Add, and whose remove repeats the lookup and calls Remove. Inside this class
 * the SpawnState prefix on delegate types refers to this class itself, while the target class is
 * always written with global::.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.EntityStates.LunarGolem
{
	public static class SpawnState
	{
		/// <summary>
		/// orig_OnEnter lets a hook call the original OnEnter; self is the state instance being
		/// entered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarGolem.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.LunarGolem.SpawnState self);

		public static event SpawnState.hook_OnEnter OnEnter
		{
			add
			{
				// The lookup uses no parameters and instance binding, so it matches only the
				// parameterless instance OnEnter.
				HookEndpointManager.Add<SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.LunarGolem.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.LunarGolem.SpawnState self);

		public static event SpawnState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The orig delegate returns InterruptPriority, so a hook can read the original's answer
		/// before deciding what to return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LunarGolem.SpawnState self);

		/// <summary>
		/// Unlike the void hooks, this one must return an InterruptPriority; returning orig(self)
		/// keeps the original answer, and any other value replaces it for callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.LunarGolem.SpawnState self);

		public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// orig_cctor has no self parameter because a static constructor runs without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarGolem.SpawnState self);

		/// <summary>
		/// hook_cctor likewise receives only orig, since there is no instance to pass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SpawnState.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.LunarGolem.SpawnState self);

		public static event SpawnState.hook_ctor ctor
		{
			add
			{
				// BindingFlags.Instance keeps this lookup to the instance constructor, so this
				// event never reaches the static constructor described by the cctor delegates.
				HookEndpointManager.Add<SpawnState.hook_ctor>(typeof(global::EntityStates.LunarGolem.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove resolves the same constructor as the add accessor, so it detaches from
				// the method it was attached to.
				HookEndpointManager.Remove<SpawnState.hook_ctor>(typeof(global::EntityStates.LunarGolem.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
