/*
 * Lets callers rewrite the IL of four members of the Toolbot drone hover-heal entity state at
 * runtime through MonoMod. Each static event turns a subscription into HookEndpointManager.Modify
 * and an unsubscription into Unmodify. The target member is located by reflection using its exact
 * parameter list, so the intended overload is picked. Subscribers supply an ILContext.Manipulator
 * that is handed the target's method body, and removing that same delegate instance undoes the
 * edit.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.Toolbot
{
    public static class DroneProjectileHoverHeal
	{
		/// <summary>
		/// Targets the parameterless instance Pulse. The empty Type array limits the lookup to the
		/// zero-argument overload, and the NonPublic flag lets it also reach a method that is not
		/// public.
		/// </summary>
		public static event ILContext.Manipulator Pulse
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator SelectHealthComponent
		{
			add
			{
				// SelectHealthComponent is looked up as a static method taking one Collider, so
				// BindingFlags.Static is required here; with only Instance set, GetMethod would
				// not return it.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_SelectHealthComponent>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("SelectHealthComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Collider) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_SelectHealthComponent>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("SelectHealthComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Collider) }, null), value);
			}
		}

		public static event ILContext.Manipulator HealOccupants
		{
			add
			{
				// HealOccupants is matched by exactly three float parameters, so any other count
				// or type of parameters selects no method.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_HealOccupants>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("HealOccupants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_HealOccupants>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("HealOccupants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor, so manipulators added here edit object construction rather than a
				// named method.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.DroneProjectileHoverHeal.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

	}
}
