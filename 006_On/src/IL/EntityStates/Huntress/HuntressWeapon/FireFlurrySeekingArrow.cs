/*
 * Exposes IL manipulator events for three members of the flurry seeking-arrow state: OnEnter,
 * CreateArrowOrb and the parameterless constructor. Attaching an ILContext.Manipulator passes it,
 * with the method found by reflection, to HookEndpointManager.Modify. Detaching passes the same
 * pair to Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Huntress.HuntressWeapon {
  /// <summary>
  /// Holds no state. Every accessor repeats its reflection lookup, so each subscribe or unsubscribe
  /// pays for GetMethod or GetConstructor again.
  /// </summary>
  public static class FireFlurrySeekingArrow {
    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.OnEnter (System.Void On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.OnEnter(EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow)). Usage: FireFlurrySeekingArrow.OnEnter += il => {...};.</summary>
    public static event ILContext.Manipulator OnEnter {
      // The binding flags find OnEnter whatever its access level and leave static methods out. The
      // empty Type array accepts only the overload with no parameters, and the null binder and
      // modifiers select the default matching.
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod(@"OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      // Unmodify gets the same reflected method and the delegate being detached, so a manipulator
      // comes off only if the same delegate instance that was attached is passed here.
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod(@"OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.CreateArrowOrb (RoR2.Orbs.GenericDamageOrb On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.CreateArrowOrb(EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow)). Usage: FireFlurrySeekingArrow.CreateArrowOrb += il => {...};.</summary>
    public static event ILContext.Manipulator CreateArrowOrb {
      // CreateArrowOrb returns a GenericDamageOrb, so a manipulator that rewrites its body must
      // still leave an orb reference on the stack at every ret.
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod(@"CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod(@"CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow..ctor (System.Void On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow..ctor(EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow)). Usage: FireFlurrySeekingArrow.ctor += il => {...};.</summary>
    public static event ILContext.Manipulator ctor {
      // Constructors are not returned by GetMethod, hence GetConstructor. The empty array picks
      // the parameterless instance constructor, whose C# body also carries the instance field
      // initializers.
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
  }
}
