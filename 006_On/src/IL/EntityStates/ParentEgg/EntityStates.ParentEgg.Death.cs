/*
 * Exposes IL manipulation events for the Death state's OnEnter method and its parameterless
 * constructor. Subscribing a manipulator hands it to HookEndpointManager.Modify for the member
 * found by reflection, and unsubscribing hands the same delegate to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.EntityStates.ParentEgg
{
	public static class Death
	{
		/// <summary>
		/// The generic argument names the matching On hook delegate type. The lookup includes
		/// non-public instance members and an empty type array, so only the zero-parameter OnEnter
		/// overload is chosen.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ParentEgg.Death.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.Death).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ParentEgg.Death.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.Death).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ParentEgg.Death.hook_ctor>(typeof(global::EntityStates.ParentEgg.Death).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ParentEgg.Death.hook_ctor>(typeof(global::EntityStates.ParentEgg.Death).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
