/*
 * Exposes IL-editing events for the Release pod state's OnEnter, FixedUpdate and parameterless
 * constructor. Adding a manipulator calls HookEndpointManager.Modify, and removing it calls
 * Unmodify. Both paths use the same reflection lookup and the matching On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VoidSurvivorPod
{
	public static class Release
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Type.EmptyTypes is an empty Type array, so this selects the same parameterless
				// overload as new Type[0] does, without building a new array on each call.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Release.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unsubscribe with the same delegate instance that was added, since it is passed
				// straight to Unmodify.
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Release.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Release.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Release.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Uses GetConstructor with the same flags, so only the parameterless instance
				// constructor is edited.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Release.hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Release.hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
