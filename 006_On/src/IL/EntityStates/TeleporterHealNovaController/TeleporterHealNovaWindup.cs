/*
 * Lets callers rewrite the IL of the game's TeleporterHealNovaWindup state. Adding an
 * ILContext.Manipulator to OnEnter, FixedUpdate or ctor passes it to HookEndpointManager.Modify
 * for the matching member, and removing it passes it to Unmodify. Every accessor repeats the
 * reflection lookup, binding public and non-public instance members with an empty parameter list.
 * Each one names the On-namespace hook delegate for the same member as its type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.TeleporterHealNovaController
{
    public static class TeleporterHealNovaWindup
	{
		public static event ILContext.Manipulator OnEnter
		{
			// The empty Type array restricts the lookup to a parameterless OnEnter. If the target
			// type had no such method, GetMethod would return null and that null would be passed
			// to Modify.
			add => HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_OnEnter>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			// Unmodify is given the delegate being unsubscribed, so callers should remove the same
			// delegate instance they added.
			remove => HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_OnEnter>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add => HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_FixedUpdate>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_FixedUpdate>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with an empty Type array picks the parameterless instance
			// constructor, unlike the GetMethod lookups above.
			add => HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_ctor>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_ctor>(typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}
	}
}
