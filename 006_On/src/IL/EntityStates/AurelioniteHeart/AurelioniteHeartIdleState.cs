/*
 * Provides IL-manipulator events for OnEnter and the parameterless constructor of global
 * EntityStates.AurelioniteHeart.AurelioniteHeartIdleState. After a reflection lookup of the
 * member, each is routed to HookEndpointManager.Modify on add and to Unmodify on remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.AurelioniteHeart
{
	public static class AurelioniteHeartIdleState
	{
		/// <summary>
		/// The lookup matches only an OnEnter with no parameters, among both public and non-public
		/// instance methods.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AurelioniteHeart.AurelioniteHeartIdleState.hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AurelioniteHeart.AurelioniteHeartIdleState.hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor with an empty Type array to reach the parameterless instance
		/// constructor, which GetMethod cannot find, so manipulators here rewrite construction of
		/// every idle state object.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AurelioniteHeart.AurelioniteHeartIdleState.hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AurelioniteHeart.AurelioniteHeartIdleState.hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
}
