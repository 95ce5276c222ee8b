/*
 * Lets callers attach IL manipulators to the parameterless constructor and seven instance methods
 * of the game's BaseWindUp scope state, so a manipulator can rewrite a method's body instead of
 * wrapping the call. Each event accessor finds its target by reflection at the moment of
 * subscription. It then hands the manipulator to HookEndpointManager.Modify on add, or Unmodify on
 * remove, with the matching hook delegate type from On.EntityStates.Railgunner.Scope.BaseWindUp as
 * the generic argument. No state is kept here, because the manager holds every registration.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using UnityEngine;

namespace IL.EntityStates.Railgunner.Scope
{
	/// <summary>
	/// Holds no fields, so nothing here tracks which manipulators are active; that bookkeeping sits
	/// with HookEndpointManager.
	/// </summary>
	public static class BaseWindUp
	{
		/// <summary>
		/// A subscribed manipulator receives an ILContext for OnEnter and can edit its
		/// instructions, for example with an ILCursor. The edited body then runs for every
		/// BaseWindUp instance that executes this method.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Public, NonPublic and Instance together find the method whatever its access
				// level, while skipping static methods. The empty Type array picks the overload
				// that takes no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			// Pass the same manipulator delegate that was given to add, so the manager can match
			// the registration it is asked to undo.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_OnExit>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_OnExit>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Each event edits only its own method, so a manipulator on FixedUpdate leaves Update's
		/// body untouched, and the reverse holds as well.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_Update>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_Update>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetNextState
		{
			add
			{
				// The reflection lookup runs again on every add and remove rather than being
				// cached, so each subscription costs one GetMethod call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetScopeEntryDuration
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_GetScopeEntryDuration>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("GetScopeEntryDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_GetScopeEntryDuration>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("GetScopeEntryDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ModifyNextState
		{
			add
			{
				// The single-element Type array restricts the lookup to the ModifyNextState
				// overload that takes exactly one EntityState, matching the signature of
				// hook_ModifyNextState.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_ModifyNextState>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.EntityState)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_ModifyNextState>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.EntityState)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor. A manipulator here edits everything in that constructor body, not
				// just the statements written inside its braces.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Removal resolves the constructor again in the same way, so it must still exist
				// with no parameters when unsubscribing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
