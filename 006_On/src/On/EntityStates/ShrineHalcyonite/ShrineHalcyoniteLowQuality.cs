/*
 * Wraps OnEnter, OnExit and the parameterless constructor of ShrineHalcyoniteLowQuality in MonoMod
 * detours. Each member gets an orig delegate for the original call and a hook delegate for the
 * wrapper, which receives orig and the instance. It also gets an event that resolves the member by
 * reflection and registers or unregisters the hook with HookEndpointManager. Hooks on OnEnter and
 * on OnExit share no state here, so anything that must pass between them has to be kept by the
 * caller, for example keyed on self.
 */
namespace On.EntityStates.ShrineHalcyonite{using System;public static class ShrineHalcyoniteLowQuality
{
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_OnEnter(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality self);
 /// <summary>
 /// The hook can run code before and after orig(self), or only observe self. OnEnter returns void,
 /// so there is no result to replace.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality self);
/// <summary>
/// The lookup uses the name and an empty parameter list across public and non-public instance
/// methods, so only a parameterless instance OnEnter can match.
/// </summary>
public static event hook_OnEnter OnEnter{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}

 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_OnExit(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality self);
 /// <summary>
 /// Calling orig(self) more than once inside this hook runs the original OnExit, with its effects,
 /// that many times.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality self);
/// <summary>
/// Add and Remove are typed by hook_OnExit, so a delegate of this exact type is what both accessors
/// register and look up.
/// </summary>
public static event hook_OnExit OnExit{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}

 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_ctor(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality self);
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality self);
/// <summary>
/// Hooking the constructor affects every ShrineHalcyoniteLowQuality created through it after the
/// hook is added, while instances built earlier are untouched.
/// </summary>
public static event hook_ctor ctor{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}
}
}
