/*
 * Lets callers edit the IL of two members of the Scrapper base state: its parameterless OnEnter
 * and its parameterless instance constructor. Each add accessor finds the target by reflection and
 * hands the manipulator to HookEndpointManager.Modify. Each remove accessor finds the same member
 * again and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.Scrapper
{
	public static class ScrapperBaseState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Public and NonPublic are both set, so OnEnter is found whatever its access
				// level. The empty Type array limits the lookup to the overload with no
				// parameters.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrapperBaseState.hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrapperBaseState.hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the matching hook_ctor delegate from the On namespace,
				// which pairs this IL edit with that event's detour signature.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrapperBaseState.hook_ctor>(typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrapperBaseState.hook_ctor>(typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
