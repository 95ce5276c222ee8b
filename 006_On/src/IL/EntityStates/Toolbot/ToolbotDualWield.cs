/*
 * Exposes IL-manipulation events for the parameterless OnEnter, FixedUpdate and OnExit methods and
 * the parameterless constructor of the game's ToolbotDualWield state. Each add accessor finds the
 * target by reflection and hands the manipulator to HookEndpointManager.Modify, which rewrites
 * that method's IL. Each remove accessor repeats the same lookup and calls Unmodify with the same
 * delegate. No state is kept here, and the lookup is repeated on every add and remove rather than
 * cached.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.EntityStates.Toolbot
{
	public static class ToolbotDualWield
	{
		/// <summary>
		/// Subscribing with += runs the add block and -= runs the remove block. The lookup uses the
		/// Instance, Public and NonPublic flags with an empty Type array, so only a parameterless
		/// instance method matches, whatever its visibility.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The On hook delegate is passed as the type argument, which ties this IL edit to
				// the same signature that the On.ToolbotDualWield.OnEnter event detours.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWield.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWield.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWield.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWield.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}

		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWield.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWield.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor, with the same flags and an empty array, selects the parameterless
		/// instance constructor, so manipulators added here edit the constructor body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWield.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWield.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
