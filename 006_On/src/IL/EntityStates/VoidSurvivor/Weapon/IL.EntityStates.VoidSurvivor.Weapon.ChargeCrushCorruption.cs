/*
 * Lets an ILContext.Manipulator rewrite the IL of ChargeCrushCorruption's parameterless
 * FixedUpdate and of its parameterless constructor. Each add accessor finds the member by
 * reflection and registers the manipulator with HookEndpointManager.Modify. Each remove accessor
 * repeats that lookup and calls Unmodify with the same manipulator.
 */
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidSurvivor.Weapon
{
	public static class ChargeCrushCorruption
	{
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Only a FixedUpdate with no parameters, public or non-public, instance-level, is
				// matched; an overload with arguments is ignored.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless instance constructor. Edits here run when a
				// ChargeCrushCorruption is constructed through that constructor.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
