/*
 * Exposes the parameterless constructor and seven instance methods of the game's BaseWindUp scope
 * state as C# events that detour them. Each handler replaces the original call and receives orig,
 * which it can call to run the original body. Subscribing resolves the method by reflection and
 * registers it with HookEndpointManager.Add, and unsubscribing calls Remove with the same method
 * and handler. The hook_ delegates here are also the generic arguments used by the IL manipulator
 * events in IL.EntityStates.Railgunner.Scope.BaseWindUp, which target the same methods. Three of
 * the methods carry data: GetNextState returns a BaseActive, GetScopeEntryDuration returns a
 * float, and ModifyNextState receives an EntityState.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using RoR2;

namespace On.EntityStates.Railgunner.Scope
{
	/// <summary>
	/// Holds no fields; subscriptions are forwarded straight to HookEndpointManager, which keeps
	/// the detours and their order.
	/// </summary>
	public static class BaseWindUp
	{
		/// <summary>
		/// A handler replaces OnEnter for every BaseWindUp instance that runs this method. Leaving
		/// out orig(self) skips the state's own entry logic completely.
		/// </summary>
		public static event On.EntityStates.Railgunner.Scope.BaseWindUp.hook_OnEnter OnEnter
		{
			add
			{
				// Public, NonPublic and Instance locate the method regardless of its access
				// modifier, and the empty Type array picks the parameterless overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Remove needs the same delegate instance that was passed to add; otherwise the
				// manager has nothing to match and the detour stays installed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event On.EntityStates.Railgunner.Scope.BaseWindUp.hook_OnExit OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_OnExit>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_OnExit>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Only FixedUpdate is detoured here; Update has its own event below, so the two must be
		/// hooked separately if both are needed.
		/// </summary>
		public static event On.EntityStates.Railgunner.Scope.BaseWindUp.hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event On.EntityStates.Railgunner.Scope.BaseWindUp.hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_Update>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_Update>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Whatever the handler returns is what the caller of GetNextState receives. Returning
		/// orig(self) unchanged keeps the original choice, while returning another BaseActive
		/// instance substitutes it.
		/// </summary>
		public static event On.EntityStates.Railgunner.Scope.BaseWindUp.hook_GetNextState GetNextState
		{
			add
			{
				// The lookup runs on every add and remove rather than being cached, so each
				// subscription pays for one GetMethod call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// A handler can rescale the original duration. For example, returning orig(self) * 0.5f
		/// turns a value of 0.4 into 0.2, and returning a constant ignores the original entirely.
		/// </summary>
		public static event On.EntityStates.Railgunner.Scope.BaseWindUp.hook_GetScopeEntryDuration GetScopeEntryDuration
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_GetScopeEntryDuration>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("GetScopeEntryDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_GetScopeEntryDuration>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("GetScopeEntryDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event On.EntityStates.Railgunner.Scope.BaseWindUp.hook_ModifyNextState ModifyNextState
		{
			add
			{
				// The single-element Type array limits the lookup to the ModifyNextState overload
				// that takes exactly one EntityState parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_ModifyNextState>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.EntityState)
				}, null), value);
			}
			// Removal repeats the same overload lookup, so the parameter list here must stay
			// identical to the one used in add.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_ModifyNextState>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::EntityStates.EntityState)
				}, null), value);
			}
		}

		public static event On.EntityStates.Railgunner.Scope.BaseWindUp.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor. The handler receives the already allocated object as self and
				// decides whether its constructor body runs.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindUp.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.BaseWindUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never keeps these delegates out of IDE completion lists, while leaving
		/// them usable as the parameter types of the hook_ delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Railgunner.Scope.BaseWindUp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Railgunner.Scope.BaseWindUp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Scope.BaseWindUp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.Railgunner.Scope.BaseWindUp self);

		/// <summary>
		/// Calling orig_GetNextState yields the BaseActive that the unhooked method would have
		/// returned, letting a handler inspect it before passing it on or replacing it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.Railgunner.Scope.BaseActive orig_GetNextState(global::EntityStates.Railgunner.Scope.BaseWindUp self);

		/// <summary>
		/// Returns the original method's float, so a handler can base its own result on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetScopeEntryDuration(global::EntityStates.Railgunner.Scope.BaseWindUp self);

		/// <summary>
		/// nextState comes after self here, in the same order as in the hook delegate, so a handler
		/// forwards its own arguments straight through when it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ModifyNextState(global::EntityStates.Railgunner.Scope.BaseWindUp self, global::EntityStates.EntityState nextState);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Scope.BaseWindUp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BaseWindUp.orig_OnEnter orig, global::EntityStates.Railgunner.Scope.BaseWindUp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(BaseWindUp.orig_OnExit orig, global::EntityStates.Railgunner.Scope.BaseWindUp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BaseWindUp.orig_FixedUpdate orig, global::EntityStates.Railgunner.Scope.BaseWindUp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(BaseWindUp.orig_Update orig, global::EntityStates.Railgunner.Scope.BaseWindUp self);

		/// <summary>
		/// The BaseActive return type must match the original, because the detour's result is
		/// handed back to the method's caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.Railgunner.Scope.BaseActive hook_GetNextState(BaseWindUp.orig_GetNextState orig, global::EntityStates.Railgunner.Scope.BaseWindUp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetScopeEntryDuration(BaseWindUp.orig_GetScopeEntryDuration orig, global::EntityStates.Railgunner.Scope.BaseWindUp self);

		/// <summary>
		/// A handler can inspect nextState, call orig with it or with a different EntityState, or
		/// skip orig so the original ModifyNextState never sees the state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ModifyNextState(BaseWindUp.orig_ModifyNextState orig, global::EntityStates.Railgunner.Scope.BaseWindUp self, global::EntityStates.EntityState nextState);

		/// <summary>
		/// The constructor hook returns void, so its only effect is whatever it does to self around
		/// the call to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseWindUp.orig_ctor orig, global::EntityStates.Railgunner.Scope.BaseWindUp self);
	}
}
