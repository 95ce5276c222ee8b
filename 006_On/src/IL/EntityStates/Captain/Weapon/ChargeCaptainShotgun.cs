/*
 * Exposes six static manipulator events, one each for ChargeCaptainShotgun's OnEnter, OnExit,
 * Update, FixedUpdate, GetMinimumInterruptPriority and parameterless constructor. Subscribing
 * hands an ILContext.Manipulator to HookEndpointManager.Modify, keyed by the reflected member and
 * typed by the matching On hook delegate. Unsubscribing calls Unmodify with the same pair. The
 * events keep no state of their own, so registrations live in HookEndpointManager, and the target
 * member is looked up again on every add and remove.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Captain.Weapon
{
public static class ChargeCaptainShotgun
{
    /// <summary>
    /// OnEnter is matched by name with an empty parameter list across public and non-public
    /// instance methods, so an overload that takes arguments would not be picked.
    /// </summary>
    public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
    /// <summary>
    /// The hook_OnExit type argument is the On delegate whose signature fits OnExit. A manipulator
    /// added here is removed only by passing the same delegate instance.
    /// </summary>
    public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
    /// <summary>
    /// Update and FixedUpdate are separate targets, so a manipulator on one leaves the other's IL
    /// untouched.
    /// </summary>
    public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_Update>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_Update>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
    /// <summary>
    /// FixedUpdate uses the same name-plus-empty-signature lookup, repeated in both accessors
    /// rather than cached in a field.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
    /// <summary>
    /// GetMinimumInterruptPriority returns an InterruptPriority, so a manipulator that rewrites its
    /// body must still leave a value of that type on the stack at each return.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority { add => HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
    /// <summary>
    /// Constructor hooks use GetConstructor with no name. The empty Type array selects the
    /// parameterless instance constructor, whether public or non-public.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type [] {  }, null), value); }
}
}
