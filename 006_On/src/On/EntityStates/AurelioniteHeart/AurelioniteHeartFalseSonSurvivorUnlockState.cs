/*
 * Lets callers attach On hooks to OnEnter, FixedUpdate and the parameterless constructor of global
 * EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState. Each add accessor
 * resolves the member by reflection and hands the hook to HookEndpointManager.Add. Each remove
 * accessor resolves it again for HookEndpointManager.Remove. Hooks receive an orig delegate that
 * runs the original member, plus the instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.AurelioniteHeart
{
	public static class AurelioniteHeartFalseSonSurvivorUnlockState
	{
		/// <summary>
		/// A hook on OnEnter replaces the call for every instance of this state until it is
		/// removed. Calling orig(self) inside the hook keeps the original entry behaviour.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate hooks run on each call to FixedUpdate, so any work done in them repeats
		/// every time the method is invoked.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with no parameter types selects the parameterless instance constructor,
		/// whether public or not.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// orig_OnEnter calls through to the original OnEnter for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(AurelioniteHeartFalseSonSurvivorUnlockState.orig_OnEnter orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);

		/// <summary>
		/// Both FixedUpdate delegates return void, so a hook cannot pass a value back. It can only
		/// act before or after orig, or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(AurelioniteHeartFalseSonSurvivorUnlockState.orig_FixedUpdate orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);

		/// <summary>
		/// A hook_ctor that never calls orig leaves the constructor body unrun for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AurelioniteHeartFalseSonSurvivorUnlockState.orig_ctor orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartFalseSonSurvivorUnlockState self);
	}
}
