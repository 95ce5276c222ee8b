/*
 * Lets callers wrap OnEnter, FixedUpdate and the parameterless constructor of
 * ShrineHalcyoniteActivatedState with detour hooks. For each member, an orig delegate mirrors the
 * original call with the instance passed explicitly as self. A hook delegate receives that orig
 * plus the instance. An event's add and remove pass the hook and the reflected MethodBase to
 * HookEndpointManager.Add and Remove. A hook decides whether and when the original runs by calling
 * orig(self).
 */
namespace On.EntityStates.ShrineHalcyonite{using System;public static class ShrineHalcyoniteActivatedState
{
 /// <summary>
 /// Matches the target's void, parameterless instance signature with the receiver moved into the
 /// self parameter. EditorBrowsable(Never) only hides it from IDE completion, and it can still be
 /// used.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_OnEnter(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState self);
 /// <summary>
 /// A hook that returns without invoking orig skips the original OnEnter body and everything else
 /// orig would have run.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState self);
/// <summary>
/// Remove needs the very delegate instance given to Add. Subscribing an inline lambda leaves no
/// reference with which to remove it later.
/// </summary>
public static event hook_OnEnter OnEnter{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}

 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_FixedUpdate(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState self);
 /// <summary>
 /// The hook replaces FixedUpdate for every instance of this state, not for one chosen object, so
 /// check self if only some instances should be affected.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState self);
public static event hook_FixedUpdate FixedUpdate{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}

 /// <summary>
 /// orig_ctor runs the constructor body on an object that is already allocated. self is that
 /// object, so before orig is called its fields still hold default values.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_ctor(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState self);
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState self);
/// <summary>
/// GetConstructor with Instance and an empty Type array selects the parameterless instance
/// constructor, so the hook runs for each object built through it.
/// </summary>
public static event hook_ctor ctor{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteActivatedState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}
}
}
