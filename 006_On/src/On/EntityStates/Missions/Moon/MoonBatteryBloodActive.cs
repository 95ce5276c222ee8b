/*
 * Declares detour and IL-edit events for the moon battery blood state's OnEnter, OnExit and
 * parameterless constructor. The On class adds or removes hook delegates through
 * HookEndpointManager.Add and Remove. The IL class adds or removes ILContext.Manipulator callbacks
 * through Modify and Unmodify, with the On hook types as generic arguments. Every accessor does
 * its own reflection lookup, with public, non-public and instance flags and an empty parameter
 * list, so nothing is cached between calls. A hook stays in effect until the same delegate is
 * passed to the matching remove accessor.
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
namespace On.EntityStates.Missions.Moon
{
public static class MoonBatteryBloodActive{

/// <summary>
/// The hook runs in place of OnEnter and must call orig(self) for the original entry logic to run.
/// It may run its own code before or after that call.
/// </summary>
public static event MoonBatteryBloodActive.hook_OnEnter OnEnter{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryBloodActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryBloodActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// OnExit is hooked separately from OnEnter, so a subscriber that changes state on entry needs its
/// own OnExit hook to reverse it.
/// </summary>
public static event MoonBatteryBloodActive.hook_OnExit OnExit{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryBloodActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryBloodActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// Resolved with GetConstructor and an empty type array, so only the parameterless instance
/// constructor is detoured.
/// </summary>
public static event MoonBatteryBloodActive.hook_ctor ctor{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryBloodActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryBloodActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// The hook_ delegates take the orig_ delegate first and the instance second. The orig_ delegates
/// take only the instance, matching the parameterless targets.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_OnEnter(MoonBatteryBloodActive.orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_OnExit(MoonBatteryBloodActive.orig_OnExit orig, global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(MoonBatteryBloodActive.orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnExit(global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);

}
}
namespace IL.EntityStates.Missions.Moon
{
/// <summary>
/// Each event here mirrors an On event above for the same member, but edits its IL instead of
/// wrapping the call.
/// </summary>
public static class MoonBatteryBloodActive{

/// <summary>
/// The manipulator is handed to Modify and applied to OnEnter's body. Unsubscribing with the same
/// manipulator calls Unmodify.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// Same lookup as the OnEnter event, with only the method name changed.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OnExit{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// Uses GetConstructor, not GetMethod, because GetMethod does not return constructors.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

}
}
