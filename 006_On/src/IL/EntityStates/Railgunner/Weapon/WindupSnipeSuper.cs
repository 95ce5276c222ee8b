/*
 * Lets callers attach IL manipulators to two members of
 * global::EntityStates.Railgunner.Weapon.WindupSnipeSuper: the parameterless InstantiateNextState
 * method and the parameterless constructor. Each add or remove accessor finds the member by
 * reflection on every call and hands it, with the manipulator, to HookEndpointManager.Modify or
 * Unmodify. The generic argument is the hook delegate type declared in the matching On class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.Railgunner.Weapon
{
	public static class WindupSnipeSuper
    {
		public static event ILContext.Manipulator InstantiateNextState
		{
			add
			{
				// The empty Type array restricts the match to the zero-parameter
				// InstantiateNextState, and the flags cover both public and non-public instance
				// methods.
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.WindupSnipeSuper.hook_InstantiateNextState>(typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeSuper).GetMethod("InstantiateNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.WindupSnipeSuper.hook_InstantiateNextState>(typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeSuper).GetMethod("InstantiateNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Only the constructor that takes no arguments is targeted, because the lookup
				// uses the same flags and an empty parameter list.
				HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Weapon.WindupSnipeSuper.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeSuper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Weapon.WindupSnipeSuper.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeSuper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}
	}
}
