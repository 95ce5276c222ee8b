/*
 * Lets callers wrap OnEnter, FixedUpdate, GetMinimumInterruptPriority and the parameterless
 * constructor of the VoidMegaCrab SpawnState with detour handlers. Adding a handler resolves the
 * member by reflection across public and non-public instance members with no parameters, and
 * registers it with HookEndpointManager.Add. Removing it resolves the member again and calls
 * Remove. Each handler is handed an orig delegate and the instance, so it can run code before or
 * after the original, replace it, or skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates.VoidMegaCrab;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidMegaCrab
{
	public static class SpawnState
	{
		public static event SpawnState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is resolved with an empty Type array, so only the parameterless overload can
		/// be wrapped.
		/// </summary>
		public static event SpawnState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The one event here whose handler must return a value. The InterruptPriority it returns
		/// is what callers of GetMinimumInterruptPriority receive, whether it comes from orig or is
		/// substituted.
		/// </summary>
		public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event SpawnState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup and must pass the delegate that was added
				// for Remove to find it.
				HookEndpointManager.Remove<SpawnState.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig delegate for OnEnter takes only self because the method has no parameters; the
		/// matching handler type adds orig ahead of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidMegaCrab.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.VoidMegaCrab.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidMegaCrab.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.VoidMegaCrab.SpawnState self);

		/// <summary>
		/// orig returns the priority the unmodified method computes for self. A handler can return
		/// that value as is or swap in another InterruptPriority value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidMegaCrab.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidMegaCrab.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidMegaCrab.SpawnState self);

		/// <summary>
		/// Constructor handlers receive the instance being built. Running orig executes the
		/// constructor body, and skipping it leaves that body unexecuted for this object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.VoidMegaCrab.SpawnState self);
	}
}
