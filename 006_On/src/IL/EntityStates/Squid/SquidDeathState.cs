/*
 * Lets a caller attach or detach IL manipulators on OnEnter and on the parameterless constructor
 * of global::EntityStates.Squid.SquidDeathState. Both add accessors resolve the member by
 * reflection on each call and hand the manipulator to HookEndpointManager.Modify. The remove
 * accessors run the same lookup and pass it to Unmodify, and the class holds no state.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace IL.EntityStates.Squid
{
	public static class SquidDeathState
	{
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Squid.SquidDeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidDeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// Targets the parameterless instance constructor rather than a named method; the empty
		/// Type array is what selects it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Squid.SquidDeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidDeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
