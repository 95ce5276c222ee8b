/*
 * Lets callers wrap ChargeCrushCorruption's parameterless FixedUpdate and its parameterless
 * constructor with delegate hooks. Adding a handler finds the member by reflection and passes the
 * handler to HookEndpointManager.Add. From then on, each call to that member runs the handler
 * instead and gives it an orig delegate plus the instance. Removing repeats the lookup and passes
 * the handler to Remove, so the same handler instance must be kept for removal.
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
	public static class ChargeCrushCorruption
	{
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// The handler replaces FixedUpdate's body for every instance. The original logic
				// runs only if the handler calls orig(self).
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// The constructor lookup uses the same flags and the empty parameter list, so only
				// the parameterless instance constructor is hooked.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption self);

		/// <summary>
		/// A handler that never calls orig skips the original FixedUpdate entirely for that tick.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption self);

		/// <summary>
		/// self is already allocated when this runs. Fields set by the constructor stay at their
		/// defaults until orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption self);
	}
}
