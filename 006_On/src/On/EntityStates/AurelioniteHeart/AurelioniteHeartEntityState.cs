/*
 * Provides On-hook events for three members of global
 * EntityStates.AurelioniteHeart.AurelioniteHeartEntityState: OnEnter, FalseSonUnlocked and the
 * parameterless constructor. Adding a hook looks the member up by reflection and registers it with
 * HookEndpointManager.Add, and removing it repeats the lookup and calls Remove. A hook receives an
 * orig delegate and the instance, and the original code runs only if the hook calls orig.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.AurelioniteHeart
{
	public static class AurelioniteHeartEntityState
	{
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The empty Type array limits the match to an OnEnter with no parameters.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// FalseSonUnlocked returns nothing, so its hook can only act around the call, or suppress
		/// it by not calling orig.
		/// </summary>
		public static event hook_FalseSonUnlocked FalseSonUnlocked
		{
			add
			{
				HookEndpointManager.Add<hook_FalseSonUnlocked>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetMethod("FalseSonUnlocked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FalseSonUnlocked>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetMethod("FalseSonUnlocked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor. The lookup goes through GetConstructor
		/// with the same public and non-public instance flags.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate takes the instance as its first and only argument, matching these
		/// parameterless instance members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(AurelioniteHeartEntityState.orig_OnEnter orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FalseSonUnlocked(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);

		/// <summary>
		/// Hook signature for FalseSonUnlocked: orig comes first, then the instance to pass to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FalseSonUnlocked(AurelioniteHeartEntityState.orig_FalseSonUnlocked orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);

		/// <summary>
		/// Inside hook_ctor, code placed before the orig call sees the object before its
		/// constructor body has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AurelioniteHeartEntityState.orig_ctor orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState self);
	}
}
