/*
 * Lets an ILContext.Manipulator rewrite the body of CrushHealth's parameterless instance
 * constructor. Add registers it with HookEndpointManager.Modify, and remove passes it to Unmodify
 * after repeating the same lookup.
 */
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidSurvivor.Weapon
{
	public static class CrushHealth
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Only the constructor with no parameters is matched, public or non-public.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.CrushHealth.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushHealth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.CrushHealth.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushHealth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
