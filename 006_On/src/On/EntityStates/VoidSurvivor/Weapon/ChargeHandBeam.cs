/*
 * Offers runtime hook events for the ChargeHandBeam entity state. Subscribing registers a hook
 * delegate through HookEndpointManager.Add against a method that is found by reflection on each
 * call, and unsubscribing calls Remove with the same lookup. Each hook delegate takes the orig
 * delegate and the instance as parameters. The hook decides whether, when and with what result the
 * original body runs, by invoking orig(self) or not. The orig_ and hook_ delegate pairs declared
 * below define those signatures for OnEnter, FixedUpdate, GetMinimumInterruptPriority and the
 * parameterless constructor.
 */
namespace On.EntityStates.VoidSurvivor.Weapon
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::UnityEngine;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;

	public static class ChargeHandBeam
	{
		/// <summary>
		/// A handler receives orig and self. Unless it calls orig(self), the original OnEnter body
		/// does not execute for that instance.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			// Remove uses the identical reflection lookup as add, so the handler is unregistered
			// from the method it was registered on.
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// FixedUpdate is resolved with Public, NonPublic and Instance flags and an empty parameter
		/// list, so only the parameterless overload is hooked.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// Handlers for this event must return an InterruptPriority. They can either pass through
		/// the value from orig(self) or substitute their own.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// An orig delegate mirrors the hooked instance method, with the instance passed explicitly
		/// as the first parameter. Calling it runs the rest of the hook chain and the original
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam self);
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense, but they remain
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam self);

		/// <summary>
		/// This orig delegate returns the InterruptPriority that the original method, or the next
		/// hook in the chain, produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam self);
		/// <summary>
		/// The value returned from this hook becomes the result seen by the caller of
		/// GetMinimumInterruptPriority.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam self);

		/// <summary>
		/// For the constructor hook, self is already allocated when the hook runs. Its fields are
		/// set up only once orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam self);
		/// <summary>
		/// GetConstructor with EmptyTypes picks the parameterless instance constructor, since a
		/// constructor cannot be found through a name lookup.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeHandBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}
	}
}
