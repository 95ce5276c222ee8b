/*
 * Exposes one event for attaching an IL manipulator to the backpack OnlineSuper state's
 * parameterless instance constructor, so its body can be edited. Adding or removing a manipulator
 * passes it, with the constructor found by reflection, to HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using EntityStates;
using EntityStates.Railgunner.Backpack;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Railgunner.Backpack
{
	public static class OnlineSuper
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Railgunner.Backpack.OnlineSuper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Railgunner.Backpack.OnlineSuper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
