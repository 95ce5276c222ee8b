/*
 * Lets callers attach IL manipulators to four members of global
 * EntityStates.AurelioniteHeart.AurelioniteHeartActivationState: OnEnter, FixedUpdate,
 * FalseSonUnlockStateMet and the parameterless constructor. Each add accessor finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the lookup and calls Unmodify. Nothing is stored here, so a manipulator stays
 * in effect until it is removed through the same event.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.AurelioniteHeart
{
	public static class AurelioniteHeartActivationState
	{
		/// <summary>
		/// Subscribing rewrites the body of OnEnter. The binding flags reach both public and
		/// non-public instance methods, and the empty Type array selects only the overload with no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The type argument names the matching hook delegate from the On namespace. The
				// reflection lookup runs again on every add and remove and is not cached.
				HookEndpointManager.Modify<On.EntityStates.AurelioniteHeart.AurelioniteHeartActivationState.hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AurelioniteHeart.AurelioniteHeartActivationState.hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AurelioniteHeart.AurelioniteHeartActivationState.hook_FixedUpdate>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AurelioniteHeart.AurelioniteHeartActivationState.hook_FixedUpdate>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// FalseSonUnlockStateMet returns bool, so a manipulator that rewrites its IL must still
		/// leave a bool on the stack at each return.
		/// </summary>
		public static event ILContext.Manipulator FalseSonUnlockStateMet
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AurelioniteHeart.AurelioniteHeartActivationState.hook_FalseSonUnlockStateMet>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("FalseSonUnlockStateMet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AurelioniteHeart.AurelioniteHeartActivationState.hook_FalseSonUnlockStateMet>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("FalseSonUnlockStateMet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor rather than
		/// GetMethod, so a manipulator here edits the body that runs when the state object is
		/// created.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AurelioniteHeart.AurelioniteHeartActivationState.hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AurelioniteHeart.AurelioniteHeartActivationState.hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
}
