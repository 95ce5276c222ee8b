/*
 * Lets callers wrap ChargeCrushHealth's parameterless FixedUpdate and its parameterless
 * constructor with delegate hooks. Adding a handler looks up the member by reflection and passes
 * the handler to HookEndpointManager.Add, so later calls to that member go through the handler.
 * Removing repeats the lookup and calls Remove, which needs the same handler instance that was
 * added.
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
	public static class ChargeCrushHealth
	{
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Matches only a FixedUpdate with no parameters, public or non-public, on
				// instances.
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Calling this delegate runs the original FixedUpdate, or the next hook in the chain, for
		/// the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth self);

		/// <summary>
		/// The handler decides whether, and when, orig runs. Work placed before or after the orig
		/// call wraps the original update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth self);

		/// <summary>
		/// Until orig(self) returns, fields assigned by the constructor hold their default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth self);
	}
}
