/*
 * Lets callers edit the IL of the Scrapper Idle state's parameterless instance constructor. Adding
 * a manipulator passes it to HookEndpointManager.Modify, and removing it passes it to Unmodify for
 * the same constructor.
 */
using System;
using System.Reflection;
using EntityStates.Scrapper;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Scrapper
{
	public static class Idle
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects the constructor that takes no arguments, and the
				// Instance flag excludes the static constructor.
				HookEndpointManager.Modify<On.EntityStates.Scrapper.Idle.hook_ctor>(typeof(global::EntityStates.Scrapper.Idle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Scrapper.Idle.hook_ctor>(typeof(global::EntityStates.Scrapper.Idle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
