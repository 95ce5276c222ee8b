/*
 * Exposes detour events for ToolbotDualWieldStart's OnEnter, FixedUpdate and parameterless
 * constructor, and declares the hook and original delegate types for each. Each add resolves the
 * member by reflection and calls HookEndpointManager.Add. Each remove repeats the lookup and calls
 * Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Toolbot
{
	public static class ToolbotDualWieldStart
	{
		/// <summary>
		/// Each handler added becomes a separate detour of OnEnter, and its orig delegate reaches
		/// the original method through any other hooks.
		/// </summary>
		public static event ToolbotDualWieldStart.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ToolbotDualWieldStart.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ToolbotDualWieldStart.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ToolbotDualWieldStart.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<ToolbotDualWieldStart.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ToolbotDualWieldStart.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ToolbotDualWieldStart.hook_ctor ctor
		{
			add
			{
				// The constructor is located with GetConstructor using the same flags and an empty
				// parameter list, so only the parameterless constructor is detoured.
				HookEndpointManager.Add<ToolbotDualWieldStart.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ToolbotDualWieldStart.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Handlers run on each FixedUpdate call of any ToolbotDualWieldStart instance, and self
		/// identifies which instance is being updated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ToolbotDualWieldStart.orig_FixedUpdate orig, global::EntityStates.Toolbot.ToolbotDualWieldStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.ToolbotDualWieldStart self);

		/// <summary>
		/// Skipping orig in a hook_OnEnter handler leaves the original OnEnter body unrun for that
		/// entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ToolbotDualWieldStart.orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotDualWieldStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotDualWieldStart self);

		/// <summary>
		/// A ctor hook sees self before the original constructor body has run, so fields it sets
		/// may be overwritten if orig is called afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ToolbotDualWieldStart.orig_ctor orig, global::EntityStates.Toolbot.ToolbotDualWieldStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotDualWieldStart self);
	}
}
