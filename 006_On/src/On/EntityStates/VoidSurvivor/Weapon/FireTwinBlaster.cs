/*
 * Exposes runtime hook events for the FireTwinBlaster entity state. These cover OnEnter,
 * FireProjectiles, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor.
 * Adding a handler passes it to HookEndpointManager.Add with a MethodBase that is looked up afresh
 * by reflection. Removing it calls Remove after the same lookup. Each handler is given the orig
 * delegate and the FireTwinBlaster instance. It may run code before or after orig(self), replace
 * the call entirely, or change a returned value. The nested orig_ and hook_ delegates fix those
 * signatures.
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

	public static class FireTwinBlaster
	{
		/// <summary>
		/// Registration targets the parameterless OnEnter found with Public, NonPublic and Instance
		/// flags. If the handler does not invoke orig(self), the original OnEnter is skipped.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// A FireProjectiles handler wraps each call to that method. Skipping orig(self) means the
		/// original FireProjectiles body is not executed for that call.
		/// </summary>
		public static event hook_FireProjectiles FireProjectiles
		{
			add => HookEndpointManager.Add<hook_FireProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("FireProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Remove<hook_FireProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("FireProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// FixedUpdate is located by name with an empty parameter list, so an overload with
		/// parameters would not be hooked by this event.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// The handler's return value is what callers of GetMinimumInterruptPriority receive.
		/// Returning orig(self) keeps the original priority.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}

		/// <summary>
		/// Each orig delegate takes the instance as an explicit first argument, matching how the
		/// instance method is called once it is hooked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster self);
		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsable Never. The hook delegate puts orig ahead of
		/// self so the handler can chain to the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster self);

		/// <summary>
		/// orig_FireProjectiles returns nothing, so a FireProjectiles hook can only affect the
		/// outcome through side effects or by choosing whether to call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireProjectiles(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireProjectiles(orig_FireProjectiles orig, global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster self);

		/// <summary>
		/// orig returns the InterruptPriority from the next hook in the chain, or from the original
		/// method when no other hook remains.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster self);

		/// <summary>
		/// When a constructor hook runs, the object already exists. Its constructor body runs only
		/// when the hook calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster self);
		/// <summary>
		/// The constructor is found with GetConstructor and EmptyTypes, because it cannot be looked
		/// up by name and only the parameterless one is targeted.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
			// Remove repeats the constructor lookup used by add, so the handler is taken off the
			// same constructor it was attached to.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireTwinBlaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, System.Type.EmptyTypes, (ParameterModifier[])null), value);
		}
	}
}
