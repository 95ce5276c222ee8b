/*
 * Exposes IL-manipulation events for the moon battery design state's OnEnter, OnExit, FixedUpdate,
 * CreatePulseServer and parameterless constructor, plus one static method that takes a
 * PulseController and a PulseHit. Each add accessor resolves its target member by reflection and
 * passes the subscriber's manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and passes the manipulator to Unmodify. Nothing is cached, so the member is
 * looked up again on every subscribe and unsubscribe. The class holds no state of its own, and
 * every Modify and Unmodify call is typed by a hook delegate type from the On namespace.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using RoR2;
using EntityStates;
using UnityEngine;
using System.Reflection;
namespace IL.EntityStates.Missions.Moon
{
/// <summary>
/// Only static events are declared here. A subscriber passes an ILContext.Manipulator that rewrites
/// the target method's IL once the manager applies it.
/// </summary>
public static class MoonBatteryDesignActive{

/// <summary>
/// The lookup binds to public or non-public instance methods named OnEnter with an empty parameter
/// list, so only a parameterless overload matches. To undo the edit, remove the same manipulator
/// that was added.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

public static event MonoMod.Cil.ILContext.Manipulator OnExit{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// FixedUpdate is found with the same flags and empty signature as OnEnter and OnExit. A
/// manipulator added here rewrites that method's body rather than wrapping the call.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

public static event MonoMod.Cil.ILContext.Manipulator CreatePulseServer{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_CreatePulseServer>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("CreatePulseServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_CreatePulseServer>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("CreatePulseServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// This uses GetConstructor with Instance flags and no parameter types, so it targets only the
/// parameterless instance constructor.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);}
}

/// <summary>
/// Unlike the other events, this lookup uses Static binding and a two-parameter signature
/// (PulseController, PulseController.PulseHit). It matches the method by its exact string name, so
/// the name and both parameter types must match the target assembly exactly for the lookup to find
/// it.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator gee{
add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.gb>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("<CreatePulseServer>g__OnPulseHit|10_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.PulseController), typeof(global::RoR2.PulseController.PulseHit)}, null), value);}
remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDesignActive.gb>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("<CreatePulseServer>g__OnPulseHit|10_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.PulseController), typeof(global::RoR2.PulseController.PulseHit)}, null), value);}
}

}
}
