/*
 * Exposes hook events for three members of the flurry seeking-arrow state, each paired with two
 * delegate types. The orig delegate matches the target's signature, with the instance as self. The
 * hook delegate puts that orig delegate in front. Attaching a handler passes it, with the method
 * found by reflection, to HookEndpointManager.Add, and detaching passes the same pair to Remove. A
 * handler decides whether and when to call orig(self); skipping the call skips the original body.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace On.EntityStates.Huntress.HuntressWeapon {
  public static class FireFlurrySeekingArrow {
    /// <summary>
    /// EditorBrowsableState.Never hides this delegate type from editor completion so the event
    /// stays the visible entry point. It changes nothing at compile time or run time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.Orbs.GenericDamageOrb orig_CreateArrowOrb(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);
    /// <summary>
    /// The handler must return a GenericDamageOrb. Returning orig(self) keeps the original orb,
    /// while returning a changed or different instance gives callers that one instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.Orbs.GenericDamageOrb hook_CreateArrowOrb(orig_CreateArrowOrb orig, global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);
    ///<summary>Called at the beginning of EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.CreateArrowOrb (RoR2.Orbs.GenericDamageOrb On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.CreateArrowOrb(EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow)). Usage: FireFlurrySeekingArrow.CreateArrowOrb += (orig, self) => { };</summary>
    public static event hook_CreateArrowOrb CreateArrowOrb {
      // Same reflection lookup as the IL side: any access level, instance methods only, no
      // parameters.
      add => HookEndpointManager.Add(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod(@"CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      // Remove needs the delegate instance given to add, so keep a reference whenever the hook
      // must be taken off later.
      remove => HookEndpointManager.Remove(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod(@"CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);
    /// <summary>
    /// Returns nothing, so a handler that never calls orig(self) leaves OnEnter's original work
    /// undone entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);
    ///<summary>Called at the beginning of EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.OnEnter (System.Void On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.OnEnter(EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow)). Usage: FireFlurrySeekingArrow.OnEnter += (orig, self) => { };</summary>
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod(@"OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod(@"OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);
    /// <summary>
    /// The handler receives the object under construction as self. Calling orig(self) runs the
    /// original constructor body, so fields it sets hold their values only after that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);
    ///<summary>Called at the beginning of EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow..ctor (System.Void On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow..ctor(EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow)). Usage: FireFlurrySeekingArrow.ctor += (orig, self) => { };</summary>
    public static event hook_ctor ctor {
      // GetConstructor with an empty array targets the parameterless instance constructor.
      add => HookEndpointManager.Add(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
  }
}
