/*
 * Lets callers wrap CrushCorruption's parameterless instance constructor with a delegate hook. Add
 * looks up the constructor by reflection and registers the handler through
 * HookEndpointManager.Add. Remove repeats the lookup and calls Remove with the same handler.
 */
using EntityStates;
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.VoidSurvivor.Weapon
{
	public static class CrushCorruption
	{
		public static event hook_ctor ctor
		{
			add
			{
				// The lookup matches only a constructor without parameters. An overload with
				// arguments is not hooked.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushCorruption).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushCorruption).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.CrushCorruption self);

		/// <summary>
		/// If the handler never calls orig(self), the constructor body does not run, and its fields
		/// keep default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.CrushCorruption self);
	}
}
