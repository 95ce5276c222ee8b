/*
 * Provides IL manipulator events for the game's CaptainSupplyDrop EntryState, covering OnEnter,
 * FixedUpdate and the parameterless constructor. Each add or remove accessor finds its target with
 * public, non-public and instance flags and an empty parameter list, then calls
 * HookEndpointManager.Modify or Unmodify with the matching On delegate type as the type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.CaptainSupplyDrop
{
	/// <summary>
	/// Shares its name with both the game type and the On holder, so targets are written with
	/// global:: and delegate types with their full On namespace.
	/// </summary>
	public static class EntryState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.EntryState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.EntryState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is found the same way as OnEnter; a manipulator added here rewrites its IL
		/// body instead of wrapping the call.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.EntryState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.EntryState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.EntryState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.EntryState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
