/*
 * Exposes IL-manipulation points for two members of the EnableEyebeams entity state, its
 * parameterless OnEnter and its parameterless constructor, as static events. Their add and remove
 * pass the subscriber's ILContext.Manipulator to HookEndpointManager.Modify and Unmodify, keyed by
 * the On-namespace hook_ types.
 */
using UnityEngine;
using RoR2;
using RoR2.Navigation;
using System.Reflection;
using EntityStates;
using EntityStates.RoboBallBoss.Weapon;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.RoboBallBoss.Weapon
{
	public static class EnableEyebeams
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// This uses GetConstructor rather than GetMethod. With Instance and no Static in the
		/// flags, the parameterless instance constructor is the one resolved, and every add and
		/// remove repeats that lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
	}
}
