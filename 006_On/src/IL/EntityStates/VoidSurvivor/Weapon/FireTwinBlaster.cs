/*
 * Provides IL-manipulation events for the FireTwinBlaster entity state, covering OnEnter,
 * FireProjectiles, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor.
 * Subscribing hands an ILContext.Manipulator to HookEndpointManager.Modify along with a MethodBase
 * found by reflection, so it can rewrite the instructions of that method. Unsubscribing sends the
 * same pair to Unmodify. No lookup result is stored: each add or remove searches the type again,
 * always with an empty parameter list.
 */
namespace IL.EntityStates.VoidSurvivor.Weapon
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using global::RoR2;
	using UnityEngine;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;

	public static class FireTwinBlaster
	{
		/// <summary>
		/// Modify is typed with the On-side hook_OnEnter delegate, which ties this IL event to the
		/// same target that the On-side OnEnter event uses.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireTwinBlaster.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			// Unmodify receives the method found by an identical lookup, so a manipulator can only
			// be taken off the method it was put on.
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireTwinBlaster.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// FireProjectiles is matched by name and by an empty Type array. An overload of
		/// FireProjectiles that takes parameters would not be selected here.
		/// </summary>
		public static event ILContext.Manipulator FireProjectiles
		{
			add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireTwinBlaster.hook_FireProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("FireProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireTwinBlaster.hook_FireProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("FireProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// The binding flags include NonPublic, so FixedUpdate is found even if it is declared as
		/// protected or private on FireTwinBlaster.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireTwinBlaster.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireTwinBlaster.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// GetMinimumInterruptPriority returns an InterruptPriority. IL edits to it must keep a
		/// value of that type on the stack at every return path.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireTwinBlaster.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireTwinBlaster.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// GetConstructor is used because the constructor cannot be looked up by name. Passing
		/// EmptyTypes restricts the match to the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireTwinBlaster.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireTwinBlaster.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}
	}
}
