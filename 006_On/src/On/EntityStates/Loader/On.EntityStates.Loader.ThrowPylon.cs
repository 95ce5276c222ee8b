/*
 * Declares orig and hook delegates and static events for detouring the game's ThrowPylon state:
 * OnEnter, FixedUpdate, GetMinimumInterruptPriority and its parameterless constructor. A handler
 * subscribed to an event is registered with HookEndpointManager.Add against the member located by
 * reflection, and unsubscribing passes it to Remove. The handler receives the original as orig and
 * the instance as self. The hook_ delegate types declared here are also the generic arguments of
 * the Modify and Unmodify calls in the IL-side ThrowPylon class.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
namespace On.EntityStates.Loader
{
	/// <summary>
	/// This class has the same name as the target, so the global:: prefix is what distinguishes the
	/// real EntityStates.Loader.ThrowPylon from this one.
	/// </summary>
	public static class ThrowPylon
	{
		/// <summary>
		/// Each orig delegate mirrors an instance member's signature, with the instance added as
		/// the first parameter, self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Loader.ThrowPylon self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Loader.ThrowPylon self);

		/// <summary>
		/// This delegate returns InterruptPriority, so invoking orig gives the value the original
		/// method would have produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Loader.ThrowPylon self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Loader.ThrowPylon self);

		/// <summary>
		/// Each hook delegate puts orig first; a handler calls orig(self) to run the original and
		/// can act before or after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ThrowPylon.orig_OnEnter orig, global::EntityStates.Loader.ThrowPylon self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ThrowPylon.orig_FixedUpdate orig, global::EntityStates.Loader.ThrowPylon self);

		/// <summary>
		/// Handlers of this shape must return an InterruptPriority on every path, either the result
		/// of orig or a value of their own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ThrowPylon.orig_GetMinimumInterruptPriority orig, global::EntityStates.Loader.ThrowPylon self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ThrowPylon.orig_ctor orig, global::EntityStates.Loader.ThrowPylon self);

		/// <summary>
		/// The target is resolved by name with an empty parameter list, as a public or non-public
		/// instance method only.
		/// </summary>
		public static event ThrowPylon.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThrowPylon.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThrowPylon.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each accessor performs its own lookup, so the add and remove accessors must stay
		/// identical for removal to find the registered handler.
		/// </summary>
		public static event ThrowPylon.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThrowPylon.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThrowPylon.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Subscribing here lets a handler change the returned priority for every ThrowPylon
		/// instance, since the detour applies to the method and not to one object.
		/// </summary>
		public static event ThrowPylon.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThrowPylon.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThrowPylon.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor resolves the parameterless instance constructor, and handlers run while
		/// the object is being constructed.
		/// </summary>
		public static event ThrowPylon.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThrowPylon.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove repeats the constructor lookup so it matches the registration made by the
				// add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThrowPylon.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
