/*
 * Lets callers attach IL manipulators to two members of
 * global::EntityStates.Railgunner.Scope.ActiveScopeHeavy: the parameterless GetNextState method
 * and the parameterless constructor. Each add or remove accessor finds its target by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify or Unmodify. The generic
 * argument is the matching hook delegate type from the On namespace.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.Railgunner.Scope
{
	public static class ActiveScopeHeavy
    {
		public static event ILContext.Manipulator GetNextState
		{
			add
			{
				// The empty Type array limits the match to the zero-parameter overload, and the
				// binding flags admit both public and non-public instance methods.
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.ActiveScopeHeavy.hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeHeavy).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.ActiveScopeHeavy.hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeHeavy).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor uses the same flags and empty parameter list, so only the
				// no-argument constructor is targeted.
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.ActiveScopeHeavy.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeHeavy).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.ActiveScopeHeavy.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.ActiveScopeHeavy).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
	}
}
