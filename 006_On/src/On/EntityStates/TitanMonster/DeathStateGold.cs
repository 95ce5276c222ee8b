/*
 * Lets callers detour the gold Titan death state's parameterless constructor. Subscribing passes
 * the handler and the reflected constructor to HookEndpointManager.Add, and unsubscribing passes
 * the same pair to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.TitanMonster {
	public static class DeathStateGold {
		/// <summary>
		/// DeathStateGold.hook_ctor is written without a namespace prefix; inside this class it
		/// resolves to the nested delegate declared below.
		/// </summary>
		public static event DeathStateGold.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<DeathStateGold.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathStateGold.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler gets orig plus the new instance, and a handler that never calls orig(self)
		/// leaves the constructor body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DeathStateGold.orig_ctor orig, global::EntityStates.TitanMonster.DeathStateGold self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TitanMonster.DeathStateGold self);
	}
}
