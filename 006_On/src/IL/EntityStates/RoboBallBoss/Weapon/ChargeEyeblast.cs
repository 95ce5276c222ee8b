/*
 * Exposes IL-manipulation points for seven members of the ChargeEyeblast entity state as static
 * events: six named instance methods and its parameterless constructor. Subscribing with += finds
 * the member by reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing with -= repeats the
 * lookup and passes the same delegate to Unmodify. Each event uses the matching hook_ delegate of
 * the On-namespace ChargeEyeblast class as its type argument, so both classes must cover the same
 * members under the same names.
 */
using UnityEngine;
using RoR2;
using RoR2.Navigation;
using System.Reflection;
using EntityStates;
using RoR2.Projectile;
using EntityStates.RoboBallBoss.Weapon;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.RoboBallBoss.Weapon
{
	public static class ChargeEyeblast
	{
		/// <summary>
		/// Reset is found by name with an empty Type array, so only a parameterless overload
		/// matches. The flags admit public and non-public instance members, so the lookup still
		/// works if the member's visibility changes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The reflection lookup runs again on every subscription and is not cached. If a
				// signature change leaves nothing to match, GetMethod returns null, and that null
				// is what Modify receives.
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_Reset>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				// This mirrors add: the same lookup finds the method, and the subscriber's
				// delegate goes to Unmodify so the manipulation registered with it can be
				// withdrawn.
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_Reset>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnEnter, OnExit and FixedUpdate follow Reset's pattern exactly. Only the method-name
		/// string and the hook_ type argument differ, and the two must always name the same member.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// GetNextState returns an EntityState. A manipulator here rewrites the IL that produces
		/// that return value, so it can change which state object the method hands back.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetNextState
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The method returns an InterruptPriority value, and an IL edit can alter the value
		/// returned. The lookup again requires a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The constructor is resolved with GetConstructor instead of GetMethod. The empty Type
		/// array selects the parameterless constructor, and because Static is absent from the
		/// flags, a static constructor is never matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup, so Unmodify receives the same member
				// that Modify was given.
				HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
	}
}
