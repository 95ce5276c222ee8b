/*
 * Lets other code attach to the methods and the parameterless constructor of
 * global::EntityStates.TitanMonster.FireMegaLaser by subscribing to static events, without editing
 * that class. Subscribing to an event in the On class passes a handler to HookEndpointManager.Add,
 * which places it around the target method. The handler receives an orig delegate for the original
 * method, plus the instance and the arguments. Subscribing to an event in the IL class instead
 * passes an ILContext.Manipulator to HookEndpointManager.Modify, which edits the target method's
 * instructions. Every accessor finds its target by reflection each time it runs, matching the
 * name, instance binding of any visibility, and the exact parameter type list; removal repeats the
 * same lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.TitanMonster;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace On.EntityStates.TitanMonster{
/// <summary>
/// Holds one orig/hook delegate pair and one event per targeted member. Each orig delegate takes
/// the instance as its first parameter, so an instance method can be invoked through a plain
/// delegate.
/// </summary>
public static class FireMegaLaser{
/// <summary>
/// EditorBrowsable(Never) hides this delegate from IDE completion, but it stays public because it
/// is the type of a handler's orig parameter. Calling it runs Reset on self, along with any hooks
/// registered beneath the calling one.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Reset(global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// A Reset handler gets orig and self and decides whether and when to call orig. If a handler never
/// calls orig, the original Reset body does not run.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Reset(orig_Reset orig, global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// Adding a handler wraps the instance Reset that has no parameters. Because the lookup passes
/// Type.EmptyTypes, an overload of Reset that takes arguments would not be selected.
/// </summary>
public static event hook_Reset Reset {
add {
HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

// Removal must be given the same delegate instance that was added. Two separately created lambdas
// are unequal delegates even with identical bodies, so a new lambda will not match the earlier
// registration.
remove {
HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnEnter(global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// Code an OnEnter handler places after its orig call sees the instance as the original method left
/// it. Code placed before the call runs first.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// Uses the same lookup as Reset, matching the parameterless instance OnEnter of any visibility.
/// </summary>
public static event hook_OnEnter OnEnter {
add {
HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnExit(global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// An OnExit handler wraps the original OnExit. Skipping orig means none of the original OnExit
/// body runs for that call.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// Add and remove both resolve the parameterless instance OnExit. Removal therefore finds the
/// method that the add call hooked.
/// </summary>
public static event hook_OnExit OnExit {
add {
HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateLockOn(global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// An UpdateLockOn handler receives only orig and self, because the target has no parameters and
/// returns nothing.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_UpdateLockOn(orig_UpdateLockOn orig, global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// Type.EmptyTypes restricts the match to the UpdateLockOn overload with no arguments.
/// </summary>
public static event hook_UpdateLockOn UpdateLockOn {
add {
HookEndpointManager.Add<hook_UpdateLockOn>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("UpdateLockOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Remove<hook_UpdateLockOn>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("UpdateLockOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// A FixedUpdate handler runs every time the original would be called. Any work added in the
/// handler is paid on each of those calls.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// Resolves the parameterless instance FixedUpdate for both adding and removing the handler.
/// </summary>
public static event hook_FixedUpdate FixedUpdate {
add {
HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// Whatever this handler returns is what callers of GetMinimumInterruptPriority receive. To keep
/// the original result, return orig(self), optionally after adjusting it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// Matches the parameterless instance GetMinimumInterruptPriority. Its InterruptPriority return
/// type is not part of the reflection lookup.
/// </summary>
public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
add {
HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_FireBullet(global::EntityStates.TitanMonster.FireMegaLaser self, global::UnityEngine.Transform modelTransform, global::UnityEngine.Ray aimRay, string targetMuzzle, float maxDistance);

/// <summary>
/// A FireBullet handler can pass changed arguments to orig, and the original then uses those
/// values. For example, passing maxDistance * 2 instead of maxDistance doubles the distance value
/// the original receives.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.TitanMonster.FireMegaLaser self, global::UnityEngine.Transform modelTransform, global::UnityEngine.Ray aimRay, string targetMuzzle, float maxDistance);

public static event hook_FireBullet FireBullet {
add {
// The type array must list Transform, Ray, string and float in exactly that order. A different
// count or order makes GetMethod match no method.
HookEndpointManager.Add<hook_FireBullet>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Ray), typeof(string), typeof(float) }, null), value);
}

remove {
HookEndpointManager.Remove<hook_FireBullet>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Ray), typeof(string), typeof(float) }, null), value);
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnSerialize(global::EntityStates.TitanMonster.FireMegaLaser self, global::UnityEngine.Networking.NetworkWriter writer);

/// <summary>
/// If an OnSerialize handler writes extra values, an OnDeserialize handler must read the same
/// values in the same order. Otherwise every later read from the reader is out of step with what
/// was written.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.TitanMonster.FireMegaLaser self, global::UnityEngine.Networking.NetworkWriter writer);

/// <summary>
/// Matches only the OnSerialize overload whose single parameter is a NetworkWriter.
/// </summary>
public static event hook_OnSerialize OnSerialize {
add {
HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
}

remove {
HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnDeserialize(global::EntityStates.TitanMonster.FireMegaLaser self, global::UnityEngine.Networking.NetworkReader reader);

/// <summary>
/// An OnDeserialize handler that reads before or after orig changes where the original starts
/// reading. Its reads must mirror the matching OnSerialize change.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.TitanMonster.FireMegaLaser self, global::UnityEngine.Networking.NetworkReader reader);

/// <summary>
/// Matches only the OnDeserialize overload whose single parameter is a NetworkReader.
/// </summary>
public static event hook_OnDeserialize OnDeserialize {
add {
HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
}

remove {
HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
}
}

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::EntityStates.TitanMonster.FireMegaLaser self);

/// <summary>
/// A constructor handler wraps the parameterless constructor. Code after orig(self) sees field
/// initializers and the constructor body already applied.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TitanMonster.FireMegaLaser self);

public static event hook_ctor ctor {
add {
// GetConstructor is used because GetMethod does not return constructors. Only the parameterless
// instance constructor, public or not, is targeted.
HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}
}
}

namespace IL.EntityStates.TitanMonster{
/// <summary>
/// Targets the same members as the On class, but each event takes an ILContext.Manipulator. The
/// manipulator rewrites the target's instructions instead of wrapping calls to it.
/// </summary>
public static class FireMegaLaser{
public static event MonoMod.Cil.ILContext.Manipulator Reset {
add {
// The generic argument is the On class's hook_Reset type, the same delegate type that the On event
// for Reset uses. The manipulator receives an ILContext for the parameterless Reset.
HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_Reset>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

// Unmodify must receive the same manipulator instance that was passed to Modify. Delegate equality
// decides the match, just as it does for On removal.
remove {
HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_Reset>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
add {
// Edits the instructions of the parameterless OnEnter, keyed by the On class's hook_OnEnter type.
HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator OnExit {
add {
// Edits the instructions of the parameterless OnExit, keyed by the On class's hook_OnExit type.
HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator UpdateLockOn {
add {
// Edits the instructions of the parameterless UpdateLockOn. The lookup flags match the On event,
// so both resolve the same method.
HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_UpdateLockOn>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("UpdateLockOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_UpdateLockOn>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("UpdateLockOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
add {
// Edits the instructions of the parameterless FixedUpdate. Instructions inserted here run on every
// call, just like an On handler.
HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
add {
// An edit here can change the InterruptPriority value that GetMinimumInterruptPriority leaves for
// its caller.
HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator FireBullet {
add {
// The four-type signature must stay identical to the On FireBullet lookup, or the two events would
// target different overloads or none.
HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_FireBullet>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Ray), typeof(string), typeof(float) }, null), value);
}

remove {
HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_FireBullet>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Ray), typeof(string), typeof(float) }, null), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
add {
// If an edit changes what OnSerialize writes, a matching edit to OnDeserialize is needed so reads
// stay aligned with writes.
HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_OnSerialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
}

remove {
HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_OnSerialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
add {
// Resolves the OnDeserialize overload that takes a NetworkReader, the same one the On event hooks.
HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_OnDeserialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
}

remove {
HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_OnDeserialize>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator ctor {
add {
// Uses GetConstructor, as the On ctor event does, so the edit applies to the parameterless
// instance constructor's body.
HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}

remove {
HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.FireMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
}
}
}
}
