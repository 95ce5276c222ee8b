/*
 * Exposes IL-manipulation events for ToolbotDualWieldStart's OnEnter, FixedUpdate and
 * parameterless constructor. Each add finds the member by reflection and registers the manipulator
 * with HookEndpointManager.Modify. Each remove repeats the lookup and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.EntityStates.Toolbot
{
	public static class ToolbotDualWieldStart
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The flags include NonPublic and Instance, so OnEnter is found even if it is
				// protected or private. The empty Type array excludes any overload that takes
				// parameters.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Manipulators added here change the IL of FixedUpdate itself, so the edit applies
				// to every ToolbotDualWieldStart instance, not to one object.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the On hook_ctor delegate, which matches the constructor's
				// shape of a single self argument.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
