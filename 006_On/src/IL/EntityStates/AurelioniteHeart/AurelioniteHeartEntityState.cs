/*
 * Exposes IL-manipulator events for three members of global
 * EntityStates.AurelioniteHeart.AurelioniteHeartEntityState: OnEnter, FalseSonUnlocked and the
 * parameterless constructor. Adding a manipulator resolves the member by reflection and registers
 * it through HookEndpointManager.Modify. Removing it resolves the same member and calls Unmodify,
 * and nothing is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.AurelioniteHeart
{
	public static class AurelioniteHeartEntityState
	{
		/// <summary>
		/// A manipulator added here changes OnEnter itself, so every instance of the state runs the
		/// rewritten body until the manipulator is removed.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AurelioniteHeart.AurelioniteHeartEntityState.hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AurelioniteHeart.AurelioniteHeartEntityState.hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// FalseSonUnlocked is looked up as a parameterless instance method, public or not, so an
		/// overload that takes parameters would not be matched.
		/// </summary>
		public static event ILContext.Manipulator FalseSonUnlocked
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AurelioniteHeart.AurelioniteHeartEntityState.hook_FalseSonUnlocked>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetMethod("FalseSonUnlocked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AurelioniteHeart.AurelioniteHeartEntityState.hook_FalseSonUnlocked>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetMethod("FalseSonUnlocked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless instance constructor. GetConstructor is used because GetMethod
		/// does not return constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AurelioniteHeart.AurelioniteHeartEntityState.hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AurelioniteHeart.AurelioniteHeartEntityState.hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartEntityState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
}
