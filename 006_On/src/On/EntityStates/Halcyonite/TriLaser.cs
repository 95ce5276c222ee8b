/*
 * Exposes detour events for the Halcyonite TriLaser state, one per hooked method plus one for its
 * instance constructor. Every event follows the same path. The add accessor finds the target by
 * reflection among parameterless instance members, public or non-public, and passes it with the
 * handler to HookEndpointManager.Add. The remove accessor repeats the lookup and calls Remove.
 * Handlers receive an orig delegate and the state instance and choose whether to call orig, so
 * skipping it suppresses the original body. The orig and hook delegates are hidden from editor
 * completion, so subscribers normally meet them only as handler parameter types.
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
	public static class TriLaser
    {
		/// <summary>
		/// Calling orig with self runs the original OnEnter, or the next hook in the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Halcyonite.TriLaser self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(TriLaser.orig_OnEnter orig, global::EntityStates.Halcyonite.TriLaser self);
		/// <summary>
		/// The lookup passes an empty type array, so only an OnEnter overload with no parameters
		/// can match.
		/// </summary>
		public static event TriLaser.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriLaser.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriLaser.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Handlers attached here run for every FixedUpdate call on any TriLaser instance, since
		/// the detour applies to the method, not to one object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Halcyonite.TriLaser self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(TriLaser.orig_FixedUpdate orig, global::EntityStates.Halcyonite.TriLaser self);
		/// <summary>
		/// Removing needs the handler that was added; a new lambda with the same body is a
		/// different delegate and would not match.
		/// </summary>
		public static event TriLaser.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriLaser.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriLaser.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// orig runs the original firing method; a handler can call it more than once or not at
		/// all, which changes how many times the original body runs per call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FireTriLaser(global::EntityStates.Halcyonite.TriLaser self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FireTriLaser(TriLaser.orig_FireTriLaser orig, global::EntityStates.Halcyonite.TriLaser self);
		/// <summary>
		/// FireTriLaser is matched by name among instance members, public or not, that take no
		/// parameters.
		/// </summary>
		public static event TriLaser.hook_FireTriLaser FireTriLaser
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriLaser.hook_FireTriLaser>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("FireTriLaser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriLaser.hook_FireTriLaser>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("FireTriLaser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Code placed after orig in a handler sees the state after the original OnExit has
		/// finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Halcyonite.TriLaser self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(TriLaser.orig_OnExit orig, global::EntityStates.Halcyonite.TriLaser self);
		/// <summary>
		/// Keep the add and remove lookups identical so both resolve the same OnExit method.
		/// </summary>
		public static event TriLaser.hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriLaser.hook_OnExit>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriLaser.hook_OnExit>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Returns the priority computed by the original method, or by the next hook in the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Halcyonite.TriLaser self);
		/// <summary>
		/// A handler must return an InterruptPriority on every path, either orig's result or its
		/// own value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(TriLaser.orig_GetMinimumInterruptPriority orig, global::EntityStates.Halcyonite.TriLaser self);
		public static event TriLaser.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.TriLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Running orig executes the parameterless constructor body and any field initializers it
		/// holds; without it, those fields keep their default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Halcyonite.TriLaser self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(TriLaser.orig_ctor orig, global::EntityStates.Halcyonite.TriLaser self);
		/// <summary>
		/// The Instance flag excludes the static initializer, so this event covers only the
		/// parameterless instance constructor.
		/// </summary>
		public static event TriLaser.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriLaser.hook_ctor>(typeof(global::EntityStates.Halcyonite.TriLaser).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriLaser.hook_ctor>(typeof(global::EntityStates.Halcyonite.TriLaser).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Signature for the static initializer: no instance exists, so orig takes no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// The hook receives only orig, which it may call to run the static initializer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(TriLaser.orig_cctor orig);
    }
}
