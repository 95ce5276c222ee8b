/*
 * Lets an ILContext.Manipulator rewrite the body of CrushCorruption's parameterless instance
 * constructor. Add registers it with HookEndpointManager.Modify, and remove passes it to Unmodify
 * after the same reflection lookup.
 */
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidSurvivor.Weapon
{
	public static class CrushCorruption
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Only the constructor with no parameters is matched, public or non-public.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.CrushCorruption.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushCorruption).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.CrushCorruption.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushCorruption).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
