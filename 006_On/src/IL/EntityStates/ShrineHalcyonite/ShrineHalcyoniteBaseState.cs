/*
 * Exposes IL manipulation points for the halcyonite shrine base state. Subscribing an
 * ILContext.Manipulator to one of these events rewrites the body of the named instance method or
 * parameterless constructor, and unsubscribing reverts it. Each accessor finds its target by
 * reflection when the add or remove runs, matching the name and the exact parameter list across
 * public and non-public instance members. It then passes that MethodBase and the delegate to
 * HookEndpointManager. The class keeps no fields, so HookEndpointManager tracks which manipulators
 * are applied.
 */
namespace IL.EntityStates.ShrineHalcyonite{using System;public static class ShrineHalcyoniteBaseState
{public static event MonoMod.Cil.ILContext.Manipulator OnEnter{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}
/// <summary>
/// There is no On hook delegate type for these methods, so the IL manipulator goes to the
/// non-generic Modify and Unmodify. Adding applies the rewrite to the method body, and
/// removing with the same delegate instance undoes it. A different instance removes nothing.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OnExit{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}
/// <summary>
/// The parameter array holds one System.Single, so only the TierChange overload that takes a single
/// float matches, and an overload with any other signature is ignored. Inside the manipulator,
/// argument 0 in the IL is the instance and argument 1 is that float.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator TierChange{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetMethod("TierChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Single)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetMethod("TierChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Single)}, null), value);}}
/// <summary>
/// The empty Type array limits the lookup to the parameterless FixedUpdate, and because Instance is
/// given without Static, a static method of the same name is not considered. Both accessors repeat
/// the reflection call, so add and remove each resolve the method again rather than sharing one
/// MethodInfo.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}
/// <summary>
/// NonPublic in the flags lets the lookup reach ModifyVisuals even when it is not public, so a
/// manipulator can rewrite it although outside code could not call it.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ModifyVisuals{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetMethod("ModifyVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetMethod("ModifyVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}
/// <summary>
/// GetConstructor is used because GetMethod does not return constructors. With the Instance flag
/// and an empty parameter list it picks the parameterless instance constructor and never the static
/// one. The rewritten body is where C# places field initializers, so a manipulator here can change
/// the starting values of fields.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}}
}
}
