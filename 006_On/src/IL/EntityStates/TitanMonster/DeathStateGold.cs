/*
 * Provides a single IL-manipulation event for the gold Titan death state's parameterless
 * constructor, registered with HookEndpointManager.Modify on add and with Unmodify on remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.TitanMonster {
	public static class DeathStateGold {
		/// <summary>
		/// GetConstructor with empty parameter types means only the no-argument instance
		/// constructor is targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathStateGold.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathStateGold.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
