/*
 * Exposes IL-manipulation events for the SiphonItem DetonateState, covering OnEnter, FixedUpdate
 * and the instance constructor. Each add accessor reflects the parameterless instance member and
 * passes it with the manipulator to HookEndpointManager.Modify; each remove accessor calls
 * Unmodify with the same pair. The hook_ delegate type given as the generic argument ties these
 * edits to the On-side endpoint for that member.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;

namespace IL.EntityStates.SiphonItem
{
	public static class DetonateState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The flags search public and non-public instance methods, and the empty Type
				// array restricts the match to the overload with no parameters.
				HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.DetonateState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.DetonateState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Unsubscribing needs the same manipulator instance that was added here.
				HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.DetonateState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.DetonateState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Only the parameterless instance constructor is selected, so the edit applies
				// when a new DetonateState object is created.
				HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.DetonateState.hook_ctor>(typeof(global::EntityStates.SiphonItem.DetonateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.DetonateState.hook_ctor>(typeof(global::EntityStates.SiphonItem.DetonateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
