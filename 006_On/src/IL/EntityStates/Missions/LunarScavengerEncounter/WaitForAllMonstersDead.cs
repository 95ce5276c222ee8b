/*
 * Lets callers attach IL manipulators to three members of
 * EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead: FixedUpdate,
 * FixedUpdateServer and the parameterless constructor. Each add accessor resolves the member by
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats that lookup and calls Unmodify. Nothing is stored here, because
 * HookEndpointManager tracks what is registered.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine.Networking;

namespace IL.EntityStates.Missions.LunarScavengerEncounter
{
	// EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead
	public static class WaitForAllMonstersDead
	{
		/// <summary>
		/// Edits the IL of the parameterless instance FixedUpdate. This is a separate endpoint from
		/// FixedUpdateServer, so a manipulator added here does not touch that method.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			// The search covers public and non-public instance methods, and Type.EmptyTypes keeps
			// only the overload without parameters.
			add => HookEndpointManager.Modify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// The lookup is rebuilt with the same arguments on removal. If the flags or parameter
			// list ever differed from the add accessor, Unmodify would address another member or
			// none.
			remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// Targets FixedUpdateServer with the same lookup rules as FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdateServer
		{
			add => HookEndpointManager.Modify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// Constructors are not returned by GetMethod, hence GetConstructor; only the parameterless
		/// instance constructor qualifies.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
