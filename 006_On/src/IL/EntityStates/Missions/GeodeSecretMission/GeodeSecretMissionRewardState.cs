/*
 * Lets callers attach IL manipulators to three members of
 * EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState: OnEnter, DropRewards and
 * the parameterless constructor. Each add accessor finds the target member by reflection at
 * subscription time and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The class keeps no state of its own,
 * so HookEndpointManager alone records which manipulators are active.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.EntityStates.Missions.GeodeSecretMission
{
	// EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState
	public static class GeodeSecretMissionRewardState
	{
		/// <summary>
		/// Subscribing edits the IL of the instance OnEnter method.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			// The flags admit public and non-public instance methods, and Type.EmptyTypes limits
			// the match to the overload with no parameters, so an OnEnter that takes arguments
			// would not be chosen.
			add => HookEndpointManager.Modify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState.hook_OnEnter>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// The method is looked up again instead of being cached, so removal reaches the same
			// member only while these flags and this parameter list match the add accessor; change
			// both accessors together.
			remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState.hook_OnEnter>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// Follows the OnEnter pattern but targets the parameterless instance DropRewards method.
		/// </summary>
		public static event ILContext.Manipulator DropRewards
		{
			add => HookEndpointManager.Modify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState.hook_DropRewards>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetMethod("DropRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState.hook_DropRewards>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetMethod("DropRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// GetConstructor is used because GetMethod does not return constructors; only the
		/// parameterless instance constructor matches.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
