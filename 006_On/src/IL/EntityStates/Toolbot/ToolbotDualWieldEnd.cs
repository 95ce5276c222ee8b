/*
 * Exposes IL-manipulation events for ToolbotDualWieldEnd's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor. Adding a manipulator resolves the
 * member by reflection and passes it to HookEndpointManager.Modify. Removing resolves the member
 * again and passes the same delegate to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.EntityStates.Toolbot
{
	public static class ToolbotDualWieldEnd
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Removal is matched by the delegate passed in, so unsubscribe with the same
			// manipulator instance that was subscribed.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the void members, this target returns an InterruptPriority. A manipulator that
		/// edits its IL must still leave a value of that type on the stack at every return.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The parameterless constructor is found with GetConstructor rather than
				// GetMethod, and the event is named ctor to stand for it.
				HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
