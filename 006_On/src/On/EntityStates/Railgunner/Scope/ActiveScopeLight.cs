/*
 * Lets callers wrap the parameterless GetNextState method and the parameterless constructor of
 * global::EntityStates.Railgunner.Scope.ActiveScopeLight with ordinary C# handlers. Adding a
 * handler finds the member by reflection and registers it with HookEndpointManager.Add, and
 * removing it repeats the lookup and calls Remove. The nested delegates set the signatures: each
 * hook_ delegate takes the orig_ delegate plus the instance, and invoking orig reaches the
 * original member.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.EntityStates.Railgunner.Scope
{
	public static class ActiveScopeLight
    {
		public static event hook_GetNextState GetNextState
		{
			add
			{
				// Only the GetNextState overload with no parameters can match, and it may be
				// public or non-public.
				HookEndpointManager.Add<hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeLight).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeLight).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeLight).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeLight).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.Railgunner.Scope.BaseWindDown orig_GetNextState(global::EntityStates.Railgunner.Scope.ActiveScopeLight self);

		/// <summary>
		/// Whatever BaseWindDown the handler returns is what GetNextState yields to its caller. It
		/// may forward orig(self) or substitute its own, and if orig is skipped the original body
		/// never executes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.Railgunner.Scope.BaseWindDown hook_GetNextState(orig_GetNextState orig, global::EntityStates.Railgunner.Scope.ActiveScopeLight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Scope.ActiveScopeLight self);

		/// <summary>
		/// The handler returns void, and invoking orig(self) runs the original constructor body on
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Scope.ActiveScopeLight self);
	}
}
