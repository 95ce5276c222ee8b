/*
 * Lets callers attach IL manipulators to the parameterless GetNextState method and the
 * parameterless constructor of global::EntityStates.Railgunner.Scope.ActiveScopeLight. Each
 * accessor repeats the reflection lookup every time it runs and forwards the member and
 * manipulator to HookEndpointManager.Modify on add or Unmodify on remove. The generic argument
 * names the corresponding hook delegate from the On namespace.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.Railgunner.Scope
{
	public static class ActiveScopeLight
    {
		public static event ILContext.Manipulator GetNextState
		{
			add
			{
				// Passing an empty Type array selects only the overload that takes no arguments,
				// and the flags let public or non-public instance methods match.
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.ActiveScopeLight.hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeLight).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.ActiveScopeLight.hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeLight).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup uses the same flags and empty parameter list, so only the
				// no-argument constructor is targeted.
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.ActiveScopeLight.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeLight).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.ActiveScopeLight.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeLight).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
	}
}
