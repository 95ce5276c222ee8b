/*
 * Exposes detour events for the Halcyonite SpawnState. Each event pairs an orig delegate, which
 * invokes the original member, with a hook delegate that receives orig and the instance and runs
 * in its place. Adding a handler resolves the target by reflection among parameterless instance
 * members, public or not, and registers it through HookEndpointManager.Add. Removal resolves the
 * target again and calls Remove with the same delegate. The interrupt-priority hook returns a
 * value, so its handler supplies the result instead of only wrapping a call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using RoR2;
using RoR2.Orbs;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace On.EntityStates.Halcyonite
{
	public static class SpawnState
    {
		/// <summary>
		/// orig takes only the instance because OnEnter has no parameters; calling it runs the
		/// original method or the next hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Halcyonite.SpawnState self);
		/// <summary>
		/// Skipping orig in a handler means the original OnEnter body does not run for that entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.Halcyonite.SpawnState self);
		public static event SpawnState.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The handler runs on every call to FixedUpdate for any SpawnState instance, so work done
		/// here repeats at that call rate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Halcyonite.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.Halcyonite.SpawnState self);
		public static event SpawnState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Returns the priority the original method computes; a hook can read it from orig and pass
		/// it through, or substitute another InterruptPriority.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Halcyonite.SpawnState self);
		/// <summary>
		/// The handler's return value becomes the method's result, so a handler that skips orig
		/// must still return a priority.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Halcyonite.SpawnState self);
		/// <summary>
		/// Reflection finds GetMinimumInterruptPriority by name with no parameters, and looks it up
		/// again on each add and remove.
		/// </summary>
		public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// orig runs the parameterless constructor, including any field initializers it contains;
		/// skipping it leaves those fields at their default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Halcyonite.SpawnState self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.Halcyonite.SpawnState self);
		/// <summary>
		/// GetConstructor with Instance flags and no parameter types picks the parameterless
		/// instance constructor, never the static one.
		/// </summary>
		public static event SpawnState.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_ctor>(typeof(global::EntityStates.Halcyonite.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_ctor>(typeof(global::EntityStates.Halcyonite.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Signature for the static initializer: there is no instance, so orig takes no arguments
		/// and the hook receives only orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(SpawnState.orig_cctor orig);
    }
}
