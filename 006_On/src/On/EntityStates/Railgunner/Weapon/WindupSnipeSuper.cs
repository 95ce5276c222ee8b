/*
 * Lets callers wrap two members of global::EntityStates.Railgunner.Weapon.WindupSnipeSuper with
 * ordinary C# handlers: the parameterless InstantiateNextState method and the parameterless
 * constructor. Subscribing finds the target by reflection and registers the handler through
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. Each hook_
 * delegate receives the matching orig_ delegate and the instance, so a handler can run code before
 * or after orig or replace it.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.EntityStates.Railgunner.Weapon
{
	public static class WindupSnipeSuper
    {
		public static event hook_InstantiateNextState InstantiateNextState
		{
			add
			{
				// The empty parameter list restricts the match to the zero-argument
				// InstantiateNextState, public or non-public.
				HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeSuper).GetMethod("InstantiateNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeSuper).GetMethod("InstantiateNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeSuper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.WindupSnipeSuper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.Railgunner.Weapon.WindupSnipeSuper self);

		/// <summary>
		/// The returned EntityState becomes InstantiateNextState's result. A handler may return
		/// orig(self) or any other EntityState, and if orig is not called the original body is
		/// bypassed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::EntityStates.Railgunner.Weapon.WindupSnipeSuper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.WindupSnipeSuper self);

		/// <summary>
		/// Calling orig(self) runs the original constructor body on self, and no value is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.WindupSnipeSuper self);
	}
}
