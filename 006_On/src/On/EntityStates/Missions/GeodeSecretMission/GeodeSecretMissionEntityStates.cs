/*
 * Declares detour and IL-edit events for the geode secret mission entity state's OnEnter and its
 * parameterless constructor. In the On class, adding a hook calls HookEndpointManager.Add with a
 * delegate that receives the original as orig and the instance as self, and removing calls Remove.
 * In the IL class, adding and removing pass an ILContext.Manipulator to Modify and Unmodify. Both
 * classes resolve the same members with the same reflection flags and empty parameter lists. The
 * IL calls use the On hook delegate types declared here as their generic arguments.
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
public static class GeodeSecretMissionEntityStates{

/// <summary>
/// A hook added here takes OnEnter's place in the call chain. The original body runs only if the
/// hook invokes orig(self), so leave that call out only when skipping the base behavior is
/// intended.
/// </summary>
public static event GeodeSecretMissionEntityStates.hook_OnEnter OnEnter{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GeodeSecretMissionEntityStates.hook_OnEnter>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GeodeSecretMissionEntityStates.hook_OnEnter>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

public static event GeodeSecretMissionEntityStates.hook_ctor ctor{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GeodeSecretMissionEntityStates.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GeodeSecretMissionEntityStates.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// Hook signatures take the next callable in the chain first and the target instance second. The
/// orig_ delegates mirror the target method's own signature, with the instance as the sole
/// argument.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_OnEnter(GeodeSecretMissionEntityStates.orig_OnEnter orig, global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(GeodeSecretMissionEntityStates.orig_ctor orig, global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnEnter(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates self);

}
}
namespace IL.EntityStates.Missions.GeodeSecretMission
{
public static class GeodeSecretMissionEntityStates{

/// <summary>
/// This uses the same target lookup as the On OnEnter event, but the subscriber rewrites OnEnter's
/// IL instead of wrapping the call.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates.hook_OnEnter>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates.hook_OnEnter>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// Targets the parameterless instance constructor via GetConstructor. A constructor with parameters
/// would not match the empty type array.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates.hook_ctor>(typeof(global::EntityStates.Missions.GeodeSecretMission.GeodeSecretMissionEntityStates).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

}
}
