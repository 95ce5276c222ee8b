/*
 * Lets an ILContext.Manipulator rewrite the IL of ChargeCrushHealth's parameterless FixedUpdate
 * and of its parameterless constructor. Each add accessor locates the member by reflection and
 * calls HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify
 * with the same manipulator.
 */
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidSurvivor.Weapon
{
	public static class ChargeCrushHealth
	{
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The empty Type array restricts the lookup to the FixedUpdate overload without
				// parameters, whether it is public or non-public.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The lookup matches only an instance constructor that takes no arguments, because
				// Static is not among the flags.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
