/*
 * Exposes IL-manipulation events for the ChargeHandBeam entity state. Adding an
 * ILContext.Manipulator passes it, together with the reflected target method, to MonoMod's
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Removing it calls
 * Unmodify with the same method and delegate. Each accessor repeats the reflection lookup on every
 * add or remove instead of caching it, and each lookup asks only for the parameterless overload.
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

	public static class ChargeHandBeam
	{
		/// <summary>
		/// The generic argument is the matching hook delegate type from the On namespace. The
		/// Public, NonPublic and Instance flags let the lookup find OnEnter whether or not it is
		/// public.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeHandBeam.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			// Remove repeats exactly the lookup used by add, so the manipulator is detached from
			// the same method it was attached to.
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeHandBeam.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeHandBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeHandBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// This method returns an InterruptPriority, so any manipulator that edits its body must
		/// still leave a value of that type on the stack at each return.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeHandBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeHandBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// Constructors have no method name to search by, so this accessor resolves the
		/// parameterless instance constructor through GetConstructor. The event is named ctor to
		/// stand in for that missing name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeHandBeam.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeHandBeam.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}
	}
}
