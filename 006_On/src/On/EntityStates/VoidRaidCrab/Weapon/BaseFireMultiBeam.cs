/*
 * Exposes On hook events for BaseFireMultiBeam. Each event has an orig delegate that matches the
 * target method's signature with the instance as its first argument, and a hook delegate that also
 * receives that orig. Subscribing passes the hook to HookEndpointManager.Add for the method found
 * by reflection, and unsubscribing passes it to Remove after the same lookup. Inside a hook,
 * calling orig runs the original method or the next hook in the chain. Not calling it skips the
 * original body.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace On.EntityStates.VoidRaidCrab.Weapon
{
	public static class BaseFireMultiBeam
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion. They stay
		/// public so that hook methods can name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam self);
		/// <summary>
		/// A hook receives the original as orig and the state instance as self. It must call
		/// orig(self) for the base OnEnter to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The empty Type array matches the parameterless OnEnter. Instance with both
				// access flags lets a non-public method be found.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam self);

		/// <summary>
		/// A hook here runs on every call to FixedUpdate, so any work placed before or after orig
		/// repeats with each call.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFireBeam(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam self, Vector3 beamStart, Vector3 beamEnd);
		/// <summary>
		/// Hooks get beamStart and beamEnd and may pass different vectors to orig, which then runs
		/// with those values instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFireBeam(orig_OnFireBeam orig, global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam self, Vector3 beamStart, Vector3 beamEnd);

		public static event hook_OnFireBeam OnFireBeam
		{
			add
			{
				// The parameter array must match orig_OnFireBeam's two Vector3 arguments so that
				// the hook delegate fits the resolved method.
				HookEndpointManager.Add<hook_OnFireBeam>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("OnFireBeam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnFireBeam>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("OnFireBeam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam self);
		/// <summary>
		/// The hook's return value becomes the method's result, so a hook that only observes should
		/// return what orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam self);

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam self);

		public static event hook_ctor ctor
		{
			add
			{
				// This targets the parameterless constructor through GetConstructor. orig_ctor
				// takes only self because the constructor has no other parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseFireMultiBeam).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

	}
}
