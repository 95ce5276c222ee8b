/*
 * Lets callers wrap six members of global::EntityStates.Squid.SquidWeapon.FireSpine with hook
 * delegates: OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority, FireOrbArrow and the
 * parameterless constructor. The orig_ delegates describe each original call. The hook_ delegates
 * take that orig plus the instance, so a hook can run code before or after orig, or skip it. Each
 * event's add accessor resolves the member by reflection and passes the hook to
 * HookEndpointManager.Add. Remove repeats the lookup and calls Remove, and the class holds no
 * state.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.EntityStates.Squid.SquidWeapon
{
	public static class FireSpine
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Each orig_ delegate takes only self, because every hooked instance member here has no
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Squid.SquidWeapon.FireSpine self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Squid.SquidWeapon.FireSpine self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Squid.SquidWeapon.FireSpine self);
		/// <summary>
		/// Returns InterruptPriority, so a hook can read the original priority before deciding what
		/// to return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Squid.SquidWeapon.FireSpine self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireOrbArrow(global::EntityStates.Squid.SquidWeapon.FireSpine self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Squid.SquidWeapon.FireSpine self);

		/// <summary>
		/// The hook_ delegates are nested in FireSpine alongside the orig_ types, so orig_OnEnter
		/// resolves without the FireSpine prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Squid.SquidWeapon.FireSpine self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Squid.SquidWeapon.FireSpine self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Squid.SquidWeapon.FireSpine self);
		
		/// <summary>
		/// Whatever this hook returns is the priority callers receive; calling orig and returning
		/// its result keeps the original value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Squid.SquidWeapon.FireSpine self);
		
		/// <summary>
		/// A FireOrbArrow hook that does not call orig stops the original body from running for
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireOrbArrow(orig_FireOrbArrow orig, global::EntityStates.Squid.SquidWeapon.FireSpine self);
		
		/// <summary>
		/// For the constructor hook, self is the instance under construction, and the original
		/// constructor body runs only once orig is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Squid.SquidWeapon.FireSpine self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		
		/// <summary>
		/// Every add and remove below queries Instance, Public and NonPublic members with an empty
		/// parameter list, so both accessors address the same method.
		/// </summary>
		public static event FireSpine.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<FireSpine.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSpine.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		public static event FireSpine.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<FireSpine.hook_OnExit>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSpine.hook_OnExit>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// While a FixedUpdate hook is registered, it runs on every call to FixedUpdate for any
		/// FireSpine instance.
		/// </summary>
		public static event FireSpine.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<FireSpine.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSpine.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// Remove receives value unchanged, so only the delegate instance passed to += can be taken
		/// off with -=.
		/// </summary>
		public static event FireSpine.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<FireSpine.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSpine.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		public static event FireSpine.hook_FireOrbArrow FireOrbArrow
		{
			add
			{
				HookEndpointManager.Add<FireSpine.hook_FireOrbArrow>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FireOrbArrow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSpine.hook_FireOrbArrow>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FireOrbArrow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// GetConstructor replaces GetMethod here, and the ConstructorInfo is cast to MethodBase so
		/// that Add can accept it.
		/// </summary>
		public static event FireSpine.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FireSpine.hook_ctor>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSpine.hook_ctor>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
