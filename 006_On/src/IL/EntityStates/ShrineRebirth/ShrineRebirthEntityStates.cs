/*
 * Exposes IL-manipulation events for the ShrineRebirthEntityStates type. Each event's add accessor
 * finds OnEnter, OnExit or the constructor by reflection and registers the manipulator through
 * HookEndpointManager.Modify, and its remove accessor reverses that with Unmodify. The hook_
 * delegate type given as the generic argument ties each edit to the same endpoint that the On-side
 * events in this namespace use.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.ShrineRebirth
{
	public static class ShrineRebirthEntityStates
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The binding flags cover public and non-public instance members, and the empty
				// Type array matches only an OnEnter that takes no arguments.
				HookEndpointManager.Modify<global::On.EntityStates.ShrineRebirth.ShrineRebirthEntityStates.hook_OnEnter>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ShrineRebirth.ShrineRebirthEntityStates.hook_OnEnter>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ShrineRebirth.ShrineRebirthEntityStates.hook_OnExit>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same delegate instance that was subscribed, or the manipulator stays
				// applied to OnExit.
				HookEndpointManager.Unmodify<global::On.EntityStates.ShrineRebirth.ShrineRebirthEntityStates.hook_OnExit>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless instance constructor, found with the same flags as the
				// methods, so manipulators can edit object set-up.
				HookEndpointManager.Modify<global::On.EntityStates.ShrineRebirth.ShrineRebirthEntityStates.hook_ctor>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ShrineRebirth.ShrineRebirthEntityStates.hook_ctor>(typeof(global::EntityStates.ShrineRebirth.ShrineRebirthEntityStates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
