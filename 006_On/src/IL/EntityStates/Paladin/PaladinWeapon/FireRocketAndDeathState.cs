/*
 * Lets other code intercept two game entity-state classes, the Paladin weapon FireRocket state and
 * the NullifierMonster DeathState, by subscribing to static events. Each On-namespace event
 * accessor finds the target instance method or parameterless constructor through reflection and
 * hands the subscriber's delegate to MonoMod's HookEndpointManager, which attaches a detour on add
 * and detaches it on remove. The IL-namespace events reach the same FireRocket members but take an
 * ILContext.Manipulator that rewrites the target's instructions instead of wrapping the call. The
 * hook_ delegate types set the shape a detour must have: an orig_ delegate for the original
 * behaviour, the instance, and any extra argument of the target. No state is kept in these
 * classes; the hook bookkeeping lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using On;
using Mono.Cecil.Cil;
using IL;
using MonoMod.Cil;
using Mono.Cecil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.Paladin.PaladinWeapon;
using IL.EntityStates.Paladin.PaladinWeapon;
namespace IL.EntityStates.Paladin.PaladinWeapon {
}
namespace On.EntityStates.Paladin.PaladinWeapon {
	/// <summary>
	/// Detour events for FireRocket; each event name matches the instance member it targets, and
	/// ctor targets the parameterless constructor.
	/// </summary>
	public static class FireRocket {
		/// <summary>
		/// Subscribing wraps OnEnter: the handler runs in place of the original and decides whether
		/// and when to call orig with the instance, so skipping the orig call skips the original
		/// body.
		/// </summary>
		public static event FireRocket.hook_OnEnter OnEnter {
add {
// NonPublic together with Public lets the lookup succeed whether OnEnter is public or protected,
// Instance excludes static methods, and the empty Type array picks the overload taking no
// parameters.
HookEndpointManager.Add<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
// Unsubscribing must pass the same delegate instance given to add, since HookEndpointManager
// matches detours by delegate; a new lambda with an identical body would not detach the earlier
// one.
remove {
HookEndpointManager.Remove<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
/// <summary>
/// OnExit follows the same pattern; the reflection lookup is repeated on every add and remove
/// rather than stored.
/// </summary>
public static event FireRocket.hook_OnExit OnExit {
add {
HookEndpointManager.Add<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnExit>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Remove<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnExit>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
/// <summary>
/// A handler here wraps every call of FixedUpdate on any FireRocket instance for as long as the
/// detour stays attached, so per-frame work in it runs as often as the original does.
/// </summary>
public static event FireRocket.hook_FixedUpdate FixedUpdate {
add {
HookEndpointManager.Add<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Remove<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
/// <summary>
/// The handler must return an InterruptPriority; returning orig(self) keeps the original value,
/// while returning another value replaces it for every FireRocket.
/// </summary>
public static event FireRocket.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
add {
HookEndpointManager.Add<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Remove<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
/// <summary>
/// GetConstructor with an empty Type array targets the parameterless instance constructor, so the
/// handler runs around construction and must call orig for the constructor body to run.
/// </summary>
public static event FireRocket.hook_ctor ctor {
add {
HookEndpointManager.Add<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_ctor>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Remove<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_ctor>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
		/// <summary>
		/// Detour signature for FixedUpdate: orig runs the rest of the detour chain ending in the
		/// original method, and self is the FireRocket being updated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
		/// <summary>
		/// The return type matches the target's, so a detour can pass orig's result through or
		/// substitute its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
		/// <summary>
		/// Signature for a static constructor detour: there is no instance, only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
		/// <summary>
		/// The orig_ delegates mirror the target's own parameter list with self first, which is the
		/// form in which the original is handed to a hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Paladin.PaladinWeapon.FireRocket self);
	}
}
namespace IL.EntityStates.Paladin.PaladinWeapon {
	/// <summary>
	/// IL manipulation events for the same FireRocket members; a subscriber receives an ILContext
	/// and edits the target's instruction stream rather than wrapping the call.
	/// </summary>
	public static class FireRocket {
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
add {
// The type argument is the matching On hook_ delegate type while the value passed is the
// manipulator; the target is found with the same flags and empty parameter list as the detour
// events.
HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
// Unmodify takes out a manipulator added through the accessor above, so pass the same delegate
// instance.
HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
public static event MonoMod.Cil.ILContext.Manipulator OnExit {
add {
HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnExit>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_OnExit>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
add {
HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
/// <summary>
/// A manipulator here must still leave an InterruptPriority on the stack at each return, since the
/// method's signature continues to require one.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
add {
HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
/// <summary>
/// Edits apply to the parameterless constructor only; a constructor taking parameters is not
/// selected by the empty Type array.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor {
add {
HookEndpointManager.Modify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_ctor>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.PaladinWeapon.FireRocket.hook_ctor>((MethodBase)typeof(global::EntityStates.Paladin.PaladinWeapon.FireRocket).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
	}
}
namespace On.EntityStates.NullifierMonster {
	/// <summary>
	/// Detour events for NullifierMonster's DeathState, using the same add and remove pattern as
	/// FireRocket.
	/// </summary>
	public static class DeathState {
		public static event DeathState.hook_PlayDeathAnimation PlayDeathAnimation {
add {
// The Type array holds one Single, so this resolves the PlayDeathAnimation overload taking a
// single float; changing that array would select a different overload or none.
HookEndpointManager.Add<global::On.EntityStates.NullifierMonster.DeathState.hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
typeof(global::System.Single)
}, null), value);
}
// The lookup is identical to the one in add, so removal reaches the same overload that was hooked.
remove {
HookEndpointManager.Remove<global::On.EntityStates.NullifierMonster.DeathState.hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
typeof(global::System.Single)
}, null), value);
}
}
/// <summary>
/// OnEnter is resolved as a parameterless instance method, public or not.
/// </summary>
public static event DeathState.hook_OnEnter OnEnter {
add {
HookEndpointManager.Add<global::On.EntityStates.NullifierMonster.DeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Remove<global::On.EntityStates.NullifierMonster.DeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
public static event DeathState.hook_FixedUpdate FixedUpdate {
add {
HookEndpointManager.Add<global::On.EntityStates.NullifierMonster.DeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Remove<global::On.EntityStates.NullifierMonster.DeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
public static event DeathState.hook_OnExit OnExit {
add {
HookEndpointManager.Add<global::On.EntityStates.NullifierMonster.DeathState.hook_OnExit>((MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Remove<global::On.EntityStates.NullifierMonster.DeathState.hook_OnExit>((MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
/// <summary>
/// Targets the parameterless DeathState constructor; a handler that never calls orig leaves the
/// constructor body unrun.
/// </summary>
public static event DeathState.hook_ctor ctor {
add {
HookEndpointManager.Add<global::On.EntityStates.NullifierMonster.DeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
remove {
HookEndpointManager.Remove<global::On.EntityStates.NullifierMonster.DeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.NullifierMonster.DeathState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
}
		/// <summary>
		/// Detour signature for DeathState.FixedUpdate, with orig running the rest of the chain and
		/// self the state being updated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.NullifierMonster.DeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.NullifierMonster.DeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.NullifierMonster.DeathState self);
		/// <summary>
		/// crossfadeDuration arrives as the caller passed it and goes on to orig as the detour
		/// chooses; for example, a detour that receives 0.5f but calls orig(self, 0f) makes the
		/// original run with 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.NullifierMonster.DeathState self, global::System.Single crossfadeDuration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.NullifierMonster.DeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.NullifierMonster.DeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.NullifierMonster.DeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.NullifierMonster.DeathState self);
		/// <summary>
		/// Same parameters as the target overload with self first, matching the Single in the Type
		/// array used for the lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayDeathAnimation(global::EntityStates.NullifierMonster.DeathState self, global::System.Single crossfadeDuration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.NullifierMonster.DeathState self);
	}
}
