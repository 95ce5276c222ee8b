/*
 * Declares orig_ and hook_ delegate pairs and static events that wrap two members of the
 * EnableEyebeams entity state: its parameterless OnEnter and its parameterless constructor.
 * Subscribing resolves the member by reflection, public or not, and registers the hook with
 * HookEndpointManager.Add. Unsubscribing resolves it again and passes the same delegate to Remove.
 */
using UnityEngine;
using RoR2;
using RoR2.Navigation;
using System.Reflection;
using EntityStates;
using EntityStates.RoboBallBoss.Weapon;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.RoboBallBoss.Weapon
{
	public static class EnableEyebeams
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);

		/// <summary>
		/// A hook_OnEnter receives orig and the state, and it runs the state's own OnEnter by
		/// calling orig(self).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);

		/// <summary>
		/// This hooks the parameterless instance constructor that GetConstructor finds. Here self
		/// is the EnableEyebeams being constructed, and each add and remove repeats the lookup.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
	}
}
