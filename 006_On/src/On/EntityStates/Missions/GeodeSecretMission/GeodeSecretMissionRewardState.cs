/*
 * Declares detour events for the geode secret mission reward state's OnEnter, DropRewards and
 * parameterless constructor. Each add accessor resolves its target by reflection, as a public or
 * non-public instance member with no parameters, and hands the hook to HookEndpointManager.Add.
 * Each remove accessor repeats the lookup and calls Remove. Hooks receive an orig delegate for the
 * next step of the chain and the state instance as self.
 */
using System;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using RoR2;
using EntityStates;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
namespace On.EntityStates.Missions.GeodeSecretMission
{
public static class GeodeSecretMissionRewardState{

/// <summary>
/// A hook on OnEnter that skips orig(self) stops the original entry logic from running for that
/// instance.
/// </summary>
public static event GeodeSecretMissionRewardState.hook_OnEnter OnEnter{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GeodeSecretMissionRewardState.hook_OnEnter>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GeodeSecretMissionRewardState.hook_OnEnter>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// DropRewards is matched by name with an empty parameter list, so an overload taking arguments
/// would not be the one hooked.
/// </summary>
public static event GeodeSecretMissionRewardState.hook_DropRewards DropRewards{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GeodeSecretMissionRewardState.hook_DropRewards>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetMethod("DropRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GeodeSecretMissionRewardState.hook_DropRewards>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetMethod("DropRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// Constructor hooks run when the parameterless constructor runs. Fields the constructor sets are
/// assigned only once orig(self) has been called, so code before that call sees them unset.
/// </summary>
public static event GeodeSecretMissionRewardState.hook_ctor ctor{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GeodeSecretMissionRewardState.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GeodeSecretMissionRewardState.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// The delegates come in pairs. Each hook_ type takes its orig_ type plus self, and each orig_ type
/// matches the hooked method's shape: a single self argument and a void return.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_DropRewards(GeodeSecretMissionRewardState.orig_DropRewards orig, global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_OnEnter(GeodeSecretMissionRewardState.orig_OnEnter orig, global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(GeodeSecretMissionRewardState.orig_ctor orig, global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_DropRewards(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnEnter(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionRewardState self);

}
}
