/*
 * Exposes IL-manipulation points for the DeployMinions entity state as static events: five
 * instance methods plus its parameterless constructor. Adding an ILContext.Manipulator resolves
 * the member by reflection and passes it, with the delegate, to HookEndpointManager.Modify.
 * Removing resolves it again and calls Unmodify with the same delegate. Each event's type argument
 * is the corresponding hook_ delegate type from the On-namespace DeployMinions class, so that
 * class needs a matching hook_ type for every event here.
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
	public static class DeployMinions
	{
		/// <summary>
		/// Only a parameterless instance OnEnter is matched. The flags treat public and non-public
		/// members alike.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// FindTargetClosest is the one member here that takes arguments, so its lookup lists them
		/// exactly: a Vector3 followed by a TeamIndex.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindTargetClosest
		{
			add
			{
				// The type lists here and in remove must match the target's parameters in order.
				// If the target drops or reorders a parameter, for example the TeamIndex,
				// GetMethod finds no match and returns null.
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FindTargetClosest>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FindTargetClosest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FindTargetClosest>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FindTargetClosest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
			}
		}
		/// <summary>
		/// SummonMinion takes no parameters, so an empty Type array selects it just as for OnEnter.
		/// The FixedUpdate event below follows the same shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SummonMinion
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_SummonMinion>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("SummonMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_SummonMinion>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("SummonMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Same lookup pattern as above. The manipulator can rewrite how the returned
		/// InterruptPriority is produced.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// GetConstructor with an empty Type array and Instance binding targets only the
		/// parameterless instance constructor, never a static one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				// Removal reruns the same constructor lookup, so Unmodify receives the member that
				// Modify was given.
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
	}
}
