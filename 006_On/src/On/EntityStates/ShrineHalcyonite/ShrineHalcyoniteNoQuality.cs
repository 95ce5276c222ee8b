/*
 * Provides hooks for ShrineHalcyoniteNoQuality covering OnEnter, OnExit and its parameterless
 * constructor. Subscribing to an event looks up the member with reflection and passes it, together
 * with the hook delegate, to HookEndpointManager.Add. Unsubscribing does the same with Remove, so
 * both must be given the same delegate instance. Inside a hook, orig(self) continues to the
 * original member, and the hook controls where its own code runs around that call.
 */
namespace On.EntityStates.ShrineHalcyonite{using System;public static class ShrineHalcyoniteNoQuality
{
 /// <summary>
 /// orig has the shape of hook minus the leading orig parameter, which is how a hook passes control
 /// onward with orig(self).
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_OnEnter(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality self);
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality self);
/// <summary>
/// Each add and remove repeats the reflection lookup, so subscribing in a loop or on every frame
/// pays that cost each time.
/// </summary>
public static event hook_OnEnter OnEnter{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}

 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_OnExit(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality self);
 /// <summary>
 /// self is the instance that is exiting, typed as ShrineHalcyoniteNoQuality, so its members are
 /// reachable without a cast.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality self);
/// <summary>
/// The target is the parameterless instance OnExit, found whether it is public or not. A static
/// method of that name is not matched.
/// </summary>
public static event hook_OnExit OnExit{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}

 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_ctor(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality self);
 /// <summary>
 /// A constructor hook that never calls orig hands back an instance whose constructor body did not
 /// run, with its fields left at their default values.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality self);
/// <summary>
/// Only the parameterless instance constructor is targeted, and constructors with parameters stay
/// unhooked.
/// </summary>
public static event hook_ctor ctor{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteNoQuality).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}
}
}
