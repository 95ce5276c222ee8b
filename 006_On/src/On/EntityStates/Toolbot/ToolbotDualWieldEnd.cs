/*
 * Exposes detour events for ToolbotDualWieldEnd's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor, with the hook_* and orig_* delegate
 * types that each one uses. Subscribing resolves the member by reflection and registers the
 * handler through HookEndpointManager.Add, and unsubscribing calls Remove. Each hook runs in place
 * of the member and reaches the original through the orig delegate it is given.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Toolbot
{
	public static class ToolbotDualWieldEnd
	{
		public static event ToolbotDualWieldEnd.hook_OnEnter OnEnter
		{
			add
			{
				// The lookup binds only parameterless instance methods, public or not, which
				// matches orig_OnEnter taking nothing but self.
				HookEndpointManager.Add<ToolbotDualWieldEnd.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ToolbotDualWieldEnd.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ToolbotDualWieldEnd.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<ToolbotDualWieldEnd.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ToolbotDualWieldEnd.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ToolbotDualWieldEnd.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The hook type here returns InterruptPriority, so a handler must produce a value
				// even when it does not call the original.
				HookEndpointManager.Add<ToolbotDualWieldEnd.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ToolbotDualWieldEnd.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ToolbotDualWieldEnd.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ToolbotDualWieldEnd.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ToolbotDualWieldEnd.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion. They stay
		/// public because subscribers must name them in handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ToolbotDualWieldEnd.orig_FixedUpdate orig, global::EntityStates.Toolbot.ToolbotDualWieldEnd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.ToolbotDualWieldEnd self);

		/// <summary>
		/// A handler can return orig(self) unchanged, adjust it, or return its own
		/// InterruptPriority. Whatever it returns is what callers of GetMinimumInterruptPriority
		/// receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ToolbotDualWieldEnd.orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.ToolbotDualWieldEnd self);

		/// <summary>
		/// Invoking this delegate yields the priority that the original method, or the next hook in
		/// the chain, would have returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.ToolbotDualWieldEnd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ToolbotDualWieldEnd.orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotDualWieldEnd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotDualWieldEnd self);

		/// <summary>
		/// The constructor hook has a void return like the others. Self is the object being built,
		/// and its constructor body runs only through orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ToolbotDualWieldEnd.orig_ctor orig, global::EntityStates.Toolbot.ToolbotDualWieldEnd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotDualWieldEnd self);
	}
}
