/*
 * Exposes IL rewrite points on CrushBase's OnEnter, FixedUpdate, GetMinimumInterruptPriority and
 * parameterless constructor. Subscribing a manipulator makes the add accessor look up the member
 * by reflection and register it through HookEndpointManager.Modify. Unsubscribing repeats the
 * lookup and calls Unmodify. Each call carries the On hook delegate type of the same name as its
 * type argument, which pairs the IL edit with the member that the On.CrushBase hooks target.
 */
using EntityStates;
using EntityStates.VoidSurvivor;
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidSurvivor.Weapon
{
	public static class CrushBase
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Public and non-public instance methods are searched. The empty parameter type
				// array picks the OnEnter overload that takes no arguments.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.CrushBase.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.CrushBase.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Same lookup as OnEnter, applied to the parameterless FixedUpdate.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.CrushBase.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.CrushBase.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// This method returns an InterruptPriority, so a rewrite must still push a value
				// of that type before every return.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.CrushBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.CrushBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Finds the parameterless instance constructor. A constructor that takes arguments
				// is not matched.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.CrushBase.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.CrushBase.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
