/*
 * Exposes the parameterless constructor and five instance methods of the game's BaseWindDown scope
 * state as C# events that install detours. A subscribed handler runs in place of the original
 * method and receives an orig delegate it may call to run the original body. Adding a handler
 * resolves the target by reflection and passes it, together with the handler, to
 * HookEndpointManager.Add; removing calls Remove with the same pair. The nested orig_ delegates
 * describe the original call as the handler sees it. The hook_ delegates give the handler's own
 * signature, with orig first and the instance as self.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates.Railgunner.Scope
{
	/// <summary>
	/// Stores no fields; every installed detour is owned by the hook manager, and this class only
	/// forwards subscriptions to it.
	/// </summary>
	public static class BaseWindDown
	{
		/// <summary>
		/// A handler that never calls orig(self) suppresses the state's own OnEnter entirely.
		/// Calling orig first runs the handler's code after the original setup, and calling it last
		/// runs the handler's code before that setup.
		/// </summary>
		public static event On.EntityStates.Railgunner.Scope.BaseWindDown.hook_OnEnter OnEnter
		{
			add
			{
				// Public, NonPublic and Instance find the method whatever its access level, and
				// the empty Type array selects the overload with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Unsubscribe with the same delegate instance that was added; a fresh lambda with
				// identical code is a different object for the manager to match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event On.EntityStates.Railgunner.Scope.BaseWindDown.hook_OnExit OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_OnExit>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_OnExit>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Each event detours only its own method, so hooking FixedUpdate does not affect Update,
		/// and the reverse holds as well.
		/// </summary>
		public static event On.EntityStates.Railgunner.Scope.BaseWindDown.hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event On.EntityStates.Railgunner.Scope.BaseWindDown.hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_Update>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_Update>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// A GetCameraParams handler must produce a CharacterCameraParams itself. One way is to
		/// take var p = orig(self), adjust p and return it, which keeps the original values as the
		/// starting point.
		/// </summary>
		public static event On.EntityStates.Railgunner.Scope.BaseWindDown.hook_GetCameraParams GetCameraParams
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_GetCameraParams>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetMethod("GetCameraParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_GetCameraParams>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetMethod("GetCameraParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event On.EntityStates.Railgunner.Scope.BaseWindDown.hook_ctor ctor
		{
			add
			{
				// Detours the parameterless constructor. The instance passed as self already
				// exists when the handler runs, and skipping orig leaves that constructor's body
				// unexecuted.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Railgunner.Scope.BaseWindDown.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.BaseWindDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegates from IDE completion lists, but code can
		/// still name them; they appear as the parameter types of the hook_ delegates below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Railgunner.Scope.BaseWindDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Railgunner.Scope.BaseWindDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Scope.BaseWindDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.Railgunner.Scope.BaseWindDown self);

		/// <summary>
		/// Returns whatever the original GetCameraParams computes, so a handler can read that
		/// result before deciding what to return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterCameraParams orig_GetCameraParams(global::EntityStates.Railgunner.Scope.BaseWindDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Scope.BaseWindDown self);

		/// <summary>
		/// Each hook_ delegate adds orig as the first parameter. When several handlers are added to
		/// one event, calling orig continues to the next one in the chain and finally to the
		/// original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BaseWindDown.orig_OnEnter orig, global::EntityStates.Railgunner.Scope.BaseWindDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(BaseWindDown.orig_OnExit orig, global::EntityStates.Railgunner.Scope.BaseWindDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BaseWindDown.orig_FixedUpdate orig, global::EntityStates.Railgunner.Scope.BaseWindDown self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(BaseWindDown.orig_Update orig, global::EntityStates.Railgunner.Scope.BaseWindDown self);

		/// <summary>
		/// The handler's return value becomes the value the caller of GetCameraParams receives, so
		/// the return type must match the original exactly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterCameraParams hook_GetCameraParams(BaseWindDown.orig_GetCameraParams orig, global::EntityStates.Railgunner.Scope.BaseWindDown self);

		/// <summary>
		/// A constructor handler returns nothing; all it can do is act on self before or after
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseWindDown.orig_ctor orig, global::EntityStates.Railgunner.Scope.BaseWindDown self);
	}
}
