/*
 * Lets callers rewrite the IL of the game's TimedChest Opening state through three events:
 * OnEnter, FixedUpdate and the constructor. Each event forwards the added or removed
 * ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. The target is found by
 * reflection on each add and remove, matching public or non-public instance members that take no
 * parameters.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.TimedChest
{
    public static class Opening
	{
		public static event ILContext.Manipulator OnEnter
		{
			// The manipulator is passed as a plain Delegate, with the On-namespace hook type for
			// OnEnter as the type argument.
			add => HookEndpointManager.Modify<On.EntityStates.TimedChest.Opening.hook_OnEnter>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.TimedChest.Opening.hook_OnEnter>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			// FixedUpdate is looked up with the same binding flags, so a non-public FixedUpdate
			// declared on the state is still found.
			add => HookEndpointManager.Modify<On.EntityStates.TimedChest.Opening.hook_FixedUpdate>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.TimedChest.Opening.hook_FixedUpdate>(typeof(global::EntityStates.TimedChest.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}

		public static event ILContext.Manipulator ctor
		{
			// Constructor edits are registered like method edits, but through GetConstructor,
			// which selects the parameterless instance constructor.
			add => HookEndpointManager.Modify<On.EntityStates.TimedChest.Opening.hook_ctor>(typeof(global::EntityStates.TimedChest.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.TimedChest.Opening.hook_ctor>(typeof(global::EntityStates.TimedChest.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<Type>(), null), (Delegate)value);
		}
	}
}
