/*
 * Exposes IL-manipulation events for the SiphonItem ChargeState, covering OnEnter, OnExit,
 * OnLateUpdate, FixedUpdate and the constructor. Each add accessor resolves the named
 * parameterless instance member by reflection and hands the manipulator to
 * HookEndpointManager.Modify, and each remove accessor calls Unmodify with the same member and
 * manipulator. The hook_ delegate named as the generic argument links every edit to the matching
 * On-side endpoint, so IL edits and On hooks on one member are managed together.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.SiphonItem
{
	public static class ChargeState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Public and non-public instance methods are searched, so the lookup works
				// whatever access OnEnter has, but only an overload with no parameters matches.
				HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal only undoes an edit when given the same manipulator instance that was
				// added earlier.
				HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnEnter>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnExit>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnExit>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnLateUpdate
		{
			add
			{
				// Same lookup pattern as the other methods; only the method name and the hook
				// delegate type change for OnLateUpdate.
				HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnLateUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ChargeState.hook_OnLateUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The empty Type array matters here as for the other events: it selects the
				// FixedUpdate that takes no arguments, which is the one the hook_FixedUpdate
				// delegate describes.
				HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ChargeState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ChargeState.hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.ChargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is looked up with GetConstructor, not GetMethod, and only the
				// parameterless instance constructor qualifies.
				HookEndpointManager.Modify<global::On.EntityStates.SiphonItem.ChargeState.hook_ctor>(typeof(global::EntityStates.SiphonItem.ChargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The member is resolved again on every add and remove call rather than cached
				// between them.
				HookEndpointManager.Unmodify<global::On.EntityStates.SiphonItem.ChargeState.hook_ctor>(typeof(global::EntityStates.SiphonItem.ChargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
