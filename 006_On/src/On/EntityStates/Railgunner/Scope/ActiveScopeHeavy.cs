/*
 * Lets callers wrap the parameterless GetNextState method and the parameterless constructor of
 * global::EntityStates.Railgunner.Scope.ActiveScopeHeavy with ordinary C# handlers. Subscribing
 * finds the target by reflection and registers the handler through HookEndpointManager.Add, and
 * unsubscribing repeats the lookup and calls Remove. Each nested delegate pair fixes the
 * signatures: a hook_ handler receives an orig_ delegate and the instance, and it calls orig to
 * reach the original member.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.EntityStates.Railgunner.Scope
{
	public static class ActiveScopeHeavy
    {
		public static event hook_GetNextState GetNextState
		{
			add
			{
				// The empty Type array matches only the zero-parameter GetNextState, whether it is
				// public or non-public.
				HookEndpointManager.Add<hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeHeavy).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeHeavy).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeHeavy).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeHeavy).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.Railgunner.Scope.BaseWindDown orig_GetNextState(global::EntityStates.Railgunner.Scope.ActiveScopeHeavy self);

		/// <summary>
		/// The handler's return value becomes GetNextState's result for the caller. It can pass
		/// through orig(self) or supply another BaseWindDown, and if orig is never invoked the
		/// original body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.Railgunner.Scope.BaseWindDown hook_GetNextState(orig_GetNextState orig, global::EntityStates.Railgunner.Scope.ActiveScopeHeavy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Scope.ActiveScopeHeavy self);

		/// <summary>
		/// Constructor handlers return nothing, and calling orig(self) runs the original
		/// constructor body on the instance passed in as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Scope.ActiveScopeHeavy self);
	}
}
