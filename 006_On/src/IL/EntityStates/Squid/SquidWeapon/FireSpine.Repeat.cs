/*
 * Offers six events for rewriting the IL of members of
 * global::EntityStates.Squid.SquidWeapon.FireSpine: OnEnter, OnExit, FixedUpdate,
 * GetMinimumInterruptPriority, FireOrbArrow and its constructor. Each += resolves the member by
 * reflection with the Instance, Public and NonPublic flags and an empty parameter list. It then
 * passes the ILContext.Manipulator to HookEndpointManager.Modify under the matching On hook
 * delegate type. Each -= repeats that lookup and calls Unmodify with the same delegate. Nothing is
 * cached between calls, so the reflection cost is paid on every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace IL.EntityStates.Squid.SquidWeapon
{
	public static class FireSpine
	{
		/// <summary>
		/// A manipulator added here receives the IL of OnEnter and may insert or change
		/// instructions in it; removing it hands the same instance back to Unmodify.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// Non-public OnExit declarations are matched too, because NonPublic is included in the
		/// flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_OnExit>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_OnExit>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// FixedUpdate is resolved anew on each add and on each remove; no MethodBase is kept
		/// between the two calls.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// This target returns InterruptPriority, so a manipulator that changes its IL must still
		/// leave a value of that type on the evaluation stack at every ret.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// FireOrbArrow is looked up with an empty parameter list, so an overload that takes
		/// arguments would not be the one modified.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FireOrbArrow
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_FireOrbArrow>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FireOrbArrow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_FireOrbArrow>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetMethod("FireOrbArrow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// Uses GetConstructor instead of GetMethod; the empty Type array selects the parameterless
		/// instance constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_ctor>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidWeapon.FireSpine.hook_ctor>((MethodBase)typeof(global::EntityStates.Squid.SquidWeapon.FireSpine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
