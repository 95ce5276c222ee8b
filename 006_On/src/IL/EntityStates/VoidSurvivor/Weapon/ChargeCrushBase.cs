/*
 * Exposes IL rewrite points on four members of the ChargeCrushBase weapon state: OnEnter, OnExit,
 * GetMinimumInterruptPriority and the parameterless constructor. Subscribing an
 * ILContext.Manipulator to one of these events makes the add accessor find the member by
 * reflection and pass the manipulator to HookEndpointManager.Modify, which lets it edit that
 * member's IL body. Unsubscribing repeats the same lookup and passes the manipulator to Unmodify.
 * Each call is typed with the On hook delegate of the same name, so the IL edit and any On hook
 * point at the same member.
 */
using EntityStates.VoidSurvivor;
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidSurvivor.Weapon
{
	public static class ChargeCrushBase
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The flags match public and non-public instance methods. The empty Type array
				// limits the match to the overload that takes no parameters, so an OnEnter
				// overload with arguments would not be chosen.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushBase.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify repeats the exact lookup used in add, so removal targets the same
				// method the manipulator was attached to.
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushBase.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushBase.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushBase.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// GetMinimumInterruptPriority returns an InterruptPriority, so a manipulator must
				// leave that value on the evaluation stack at every ret it keeps or adds.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with these flags and no parameter types selects the parameterless
				// instance constructor. A static constructor is not matched because Static is
				// absent from the flags.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushBase.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrushBase.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
