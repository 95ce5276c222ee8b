/*
 * Lets callers detour the game's TeleporterHealNovaWindup state. Adding a handler to OnEnter,
 * FixedUpdate or ctor registers it with HookEndpointManager.Add on the reflected parameterless
 * instance member, and removing it calls Remove. Each hook delegate receives an orig delegate and
 * the state as self, and the original body runs only when the hook calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.TeleporterHealNovaController
{
    public static class TeleporterHealNovaWindup
	{
		public static event hook_OnEnter OnEnter
		{
			// Reflection runs on each subscribe and unsubscribe, matching a public or non-public
			// instance OnEnter with no parameters.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		public static event hook_ctor ctor
		{
			// Constructor hooks are registered through GetConstructor, so they wrap the
			// parameterless constructor of this state.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		/// <summary>
		/// The EditorBrowsable attribute hides these delegate types from editor completion, but
		/// they are still public and are the signatures handlers must match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);

		/// <summary>
		/// A handler written as (orig, self) =&gt; { orig(self); } runs the original OnEnter and
		/// then any code placed after the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);

		/// <summary>
		/// Orig delegates take only self, since FixedUpdate, OnEnter and the constructor have no
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);
	}
}
