/*
 * Lets callers wrap four members of CrushBase with delegate hooks: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. Each event's add accessor finds
 * the member by reflection, using instance, public and non-public flags and an empty parameter
 * list, and registers the handler with HookEndpointManager.Add. The remove accessor repeats that
 * lookup and calls Remove. Each hook delegate gets an orig delegate for the original behaviour and
 * the CrushBase instance. The hook delegate's return value, if any, becomes the member's result.
 */
using EntityStates;
using EntityStates.VoidSurvivor;
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.VoidSurvivor.Weapon
{
	public static class CrushBase
	{
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// After this is added, every CrushBase.OnEnter call, including calls reached
				// through subclasses that do not override it, is routed through the handler.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same handler instance that was added; a new lambda with identical code
				// is a different delegate.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Same lookup pattern, applied to the parameterless FixedUpdate.
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The handler's returned InterruptPriority replaces the original result. Calling
				// orig(self) gives the value the unhooked method would have produced.
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Invoking orig runs the original OnEnter body, or the next registered hook, on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.CrushBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.CrushBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.CrushBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.CrushBase self);

		/// <summary>
		/// Returns the InterruptPriority that the original method, or the next hook, computes for
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.CrushBase self);

		/// <summary>
		/// A handler may return orig(self) unchanged, adjust it, or ignore it and return its own
		/// priority.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.CrushBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.CrushBase self);

		/// <summary>
		/// self already exists when the handler runs. Constructor-set fields keep their defaults
		/// until orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.CrushBase self);
	}
}
