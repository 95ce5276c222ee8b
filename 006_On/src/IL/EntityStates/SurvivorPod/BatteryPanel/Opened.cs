/*
 * Lets a caller rewrite the IL of OnEnter and of the parameterless constructor of
 * global::EntityStates.SurvivorPod.BatteryPanel.Opened. Each add accessor resolves the member by
 * reflection and registers the manipulator with HookEndpointManager.Modify. Each remove accessor
 * does the same lookup and calls Unmodify, and no state is kept in this class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace IL.EntityStates.SurvivorPod.BatteryPanel
{
	public static class Opened
	{
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// Selects the parameterless instance constructor through GetConstructor; the empty Type
		/// array rules out constructors that take arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
