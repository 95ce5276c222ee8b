/*
 * Declares the delegate pairs and static events that let handlers detour members of the game's
 * ChargeMegaFireball state through MonoMod. Each orig_ delegate has the signature of a target
 * member and takes the instance as self. Each hook_ delegate takes that orig_ delegate first,
 * followed by the same arguments, so a handler receives the original implementation and decides
 * whether and when to call it. Subscribing to an event passes the handler to
 * HookEndpointManager.Add for the member found by reflection, and unsubscribing passes it to
 * Remove. Events exist for Reset, OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and
 * the parameterless constructor.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
namespace On.EntityStates.LemurianBruiserMonster
{
	/// <summary>
	/// This static class is named after the target, so the real type is always written with the
	/// global:: prefix, and its own nested delegates are qualified with ChargeMegaFireball.
	/// </summary>
	public static class ChargeMegaFireball
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists while
		/// leaving them usable. orig_cctor takes no self because a static constructor runs without
		/// an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// orig_ctor takes the instance being constructed; by the time a constructor hook runs, the
		/// object already exists and self refers to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		/// <summary>
		/// This is the only orig delegate with a return value; calling it yields the
		/// InterruptPriority that the original method computes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		/// <summary>
		/// hook_cctor receives only orig, matching the parameterless static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(ChargeMegaFireball.orig_cctor orig);

		/// <summary>
		/// A constructor hook that does not invoke orig skips the original constructor body for
		/// that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ChargeMegaFireball.orig_ctor orig, global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(ChargeMegaFireball.orig_Reset orig, global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ChargeMegaFireball.orig_OnEnter orig, global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(ChargeMegaFireball.orig_OnExit orig, global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ChargeMegaFireball.orig_FixedUpdate orig, global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		/// <summary>
		/// A handler of this type must return an InterruptPriority. Returning orig(self) keeps the
		/// original result, and returning another value replaces it for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ChargeMegaFireball.orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball self);

		/// <summary>
		/// Reset is looked up with an empty Type array, which selects the parameterless instance
		/// overload. Public and NonPublic are both set, so the method's visibility does not affect
		/// the match.
		/// </summary>
		public static event ChargeMegaFireball.hook_Reset Reset
		{
			add
			{
				// Add installs the handler as a detour on the resolved method, and the delegate
				// type given as the generic argument fixes the handler signature it expects.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeMegaFireball.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove takes the same lookup and the handler to take off, so pairing += and -=
				// with the same delegate undoes one registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeMegaFireball.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event ChargeMegaFireball.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeMegaFireball.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeMegaFireball.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each add runs GetMethod again because nothing caches the MethodBase, so subscribing many
		/// handlers repeats the reflection lookup each time.
		/// </summary>
		public static event ChargeMegaFireball.hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeMegaFireball.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeMegaFireball.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate handlers receive orig_FixedUpdate and the instance; a handler that calls
		/// orig twice runs the original body twice for that call.
		/// </summary>
		public static event ChargeMegaFireball.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeMegaFireball.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeMegaFireball.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The event's type is the value-returning hook delegate, so handlers added here take part
		/// in computing the method's return value.
		/// </summary>
		public static event ChargeMegaFireball.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeMegaFireball.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeMegaFireball.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor,
		/// and the cast to MethodBase lets it share the Add and Remove calls used for methods.
		/// </summary>
		public static event ChargeMegaFireball.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeMegaFireball.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal resolves the same constructor, so it finds the handler that the add
				// accessor registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeMegaFireball.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
