/*
 * Offers a detour event and an IL-edit event on the parameterless constructor of the geode secret
 * mission entry state, which is the only member hooked here.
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
public static class GeodeSecretMissionEntryState{

/// <summary>
/// Add and Remove each redo the GetConstructor lookup. The hook receives orig and self, and the
/// constructor's own body runs only when the hook calls orig(self).
/// </summary>
public static event GeodeSecretMissionEntryState.hook_ctor ctor{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GeodeSecretMissionEntryState.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GeodeSecretMissionEntryState.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// orig_ctor takes just the instance because the hooked constructor has no parameters. hook_ctor
/// adds it in front as the orig argument.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(GeodeSecretMissionEntryState.orig_ctor orig, global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntryState self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntryState self);

}
}
namespace IL.EntityStates.Missions.GeodeSecretMission
{
public static class GeodeSecretMissionEntryState{

/// <summary>
/// Passes the manipulator to Modify with the On hook_ctor type as its generic argument, resolving
/// the same constructor the detour event uses. Unsubscribing with the same manipulator calls
/// Unmodify.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntryState.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntryState.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

}
}
