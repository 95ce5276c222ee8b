/*
 * Exposes detour events for the ToolbotDualWield state's OnEnter, FixedUpdate, OnExit and
 * parameterless constructor, plus the delegate pairs that describe them. Adding a hook_* delegate
 * resolves the member by reflection and passes it to HookEndpointManager.Add, which redirects
 * calls to the hook. Removing calls Remove with the same delegate. When the game calls the member,
 * the hook receives an orig_* delegate and the instance, and it decides whether and when the
 * original body runs by invoking orig.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates.Toolbot
{
	public static class ToolbotDualWield
	{
		/// <summary>
		/// The event type is the nested hook_OnEnter delegate, so handlers must accept the orig
		/// callback and the state instance.
		/// </summary>
		public static event ToolbotDualWield.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ToolbotDualWield.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove takes the same lookup and delegate as Add, so a handler must be
				// unsubscribed with the instance that was subscribed.
				HookEndpointManager.Remove<ToolbotDualWield.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ToolbotDualWield.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<ToolbotDualWield.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ToolbotDualWield.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}

		}

		public static event ToolbotDualWield.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<ToolbotDualWield.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ToolbotDualWield.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ToolbotDualWield.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ToolbotDualWield.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ToolbotDualWield.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook_FixedUpdate handler that never invokes orig skips the original FixedUpdate body
		/// for that call. Calling orig(self) before or after its own code decides the order of
		/// effects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ToolbotDualWield.orig_FixedUpdate orig, global::EntityStates.Toolbot.ToolbotDualWield self);

		/// <summary>
		/// orig_FixedUpdate takes only self because the target method has no parameters. Invoking
		/// it runs the original method or the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.ToolbotDualWield self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ToolbotDualWield.orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotDualWield self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotDualWield self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(ToolbotDualWield.orig_OnExit orig, global::EntityStates.Toolbot.ToolbotDualWield self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Toolbot.ToolbotDualWield self);

		/// <summary>
		/// For the constructor, self is already allocated when the hook runs, and the constructor
		/// body runs only when orig is invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ToolbotDualWield.orig_ctor orig, global::EntityStates.Toolbot.ToolbotDualWield self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotDualWield self);
	}
}
