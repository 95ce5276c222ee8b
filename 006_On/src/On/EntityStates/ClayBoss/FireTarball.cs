/*
 * Exposes FireTarball's FireSingleTarball, OnEnter, OnExit, FixedUpdate,
 * GetMinimumInterruptPriority and its parameterless constructor as static events that attach
 * detours through MonoMod's HookEndpointManager. Each event pairs an orig_X delegate, which
 * mirrors the target's signature with the instance first, with a hook_X delegate that receives
 * orig plus the same arguments. Every add and remove looks up the target again by name and exact
 * parameter types, so both accessors of one event reach the same method.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.EntityStates.ClayBoss
{
	/// <summary>
	/// Here each orig and hook delegate pair is declared directly above the event that uses it. A
	/// caller subscribes with FireTarball.OnEnter += handler and detaches with -=.
	/// </summary>
	public static class FireTarball
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireSingleTarball(global::EntityStates.ClayBoss.FireTarball self, string targetMuzzle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireSingleTarball(orig_FireSingleTarball orig, global::EntityStates.ClayBoss.FireTarball self, string targetMuzzle);

		public static event FireTarball.hook_FireSingleTarball FireSingleTarball
		{
			add
			{
				// The Type array holding only typeof(string) selects the FireSingleTarball
				// overload whose single parameter is a string. If that signature changes,
				// GetMethod returns null instead of finding the method.
				HookEndpointManager.Add<FireTarball.hook_FireSingleTarball>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FireSingleTarball", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireTarball.hook_FireSingleTarball>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FireSingleTarball", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ClayBoss.FireTarball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.FireTarball self);

		public static event FireTarball.hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter, OnExit and FixedUpdate resolve parameterless instance methods. The
				// binding flags include non-public members, so the lookups do not depend on the
				// targets' access levels.
				HookEndpointManager.Add<FireTarball.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireTarball.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ClayBoss.FireTarball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.FireTarball self);

		public static event FireTarball.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<FireTarball.hook_OnExit>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireTarball.hook_OnExit>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.FireTarball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.FireTarball self);

		public static event FireTarball.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<FireTarball.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireTarball.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.FireTarball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.FireTarball self);

		public static event FireTarball.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The lookup uses an empty Type array, so only a parameterless
				// GetMinimumInterruptPriority is matched.
				HookEndpointManager.Add<FireTarball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireTarball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ClayBoss.FireTarball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.FireTarball self);

		public static event FireTarball.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array targets only the parameterless instance
				// constructor. Until a hook calls orig, constructor-assigned fields on self remain
				// at their defaults.
				HookEndpointManager.Add<FireTarball.hook_ctor>(typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireTarball.hook_ctor>(typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
