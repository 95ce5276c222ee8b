/*
 * Exposes On hook events for BaseGravityBumpState's network serialization, next-state handling,
 * target query and constructor. Each event pairs an orig delegate, which has the target's
 * signature with the instance first, with a hook delegate that also receives orig. The add and
 * remove accessors find the method by reflection and pass the hook to HookEndpointManager.Add or
 * Remove. Hooks on OnSerialize and OnDeserialize act on the writing and reading ends of the same
 * network data, so they have to change together.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Networking;
namespace On.EntityStates.VoidRaidCrab.Weapon
{
	public static class BaseGravityBumpState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState self, NetworkWriter writer);

		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				// The one-element array selects the overload that takes a NetworkWriter.
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState self, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState self, NetworkReader reader);

		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(NetworkReader)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyNextState(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState self, global::EntityStates.EntityState nextState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyNextState(orig_ModifyNextState orig, global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState self, global::EntityStates.EntityState nextState);

		public static event hook_ModifyNextState ModifyNextState
		{
			add
			{
				// The parameter type is the base EntityState, so the lookup finds the overload
				// declared with exactly that type.
				HookEndpointManager.Add<hook_ModifyNextState>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState).GetMethod("ModifyNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::EntityStates.EntityState)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ModifyNextState>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState).GetMethod("ModifyNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::EntityStates.EntityState)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerable<global::RoR2.HurtBox> orig_GetTargets(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState self);
		/// <summary>
		/// A hook can filter, extend or replace the HurtBox sequence that orig returns. Whatever
		/// the hook returns is what callers of GetTargets receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerable<global::RoR2.HurtBox> hook_GetTargets(orig_GetTargets orig, global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState self);

		public static event hook_GetTargets GetTargets
		{
			add
			{
				// The method takes no parameters, so the empty Type array resolves the
				// argument-free GetTargets.
				HookEndpointManager.Add<hook_GetTargets>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState).GetMethod("GetTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTargets>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState).GetMethod("GetTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState self);

		public static event hook_ctor ctor
		{
			add
			{
				// Hooks on the parameterless constructor can set instance fields after orig(self)
				// has run the original initialisation.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the GetConstructor lookup so that the same constructor is
				// unhooked.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.BaseGravityBumpState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

	}
}
