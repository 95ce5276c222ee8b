/*
 * Exposes IL manipulator events for nine members of the seeking-arrow state: OnEnter, OnExit,
 * FixedUpdate, the orb creation and firing methods, the interrupt-priority query, network
 * serialization and deserialization, and the parameterless constructor. Each add accessor finds
 * its target by reflection and passes it, together with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor passes the same pair to Unmodify. Nothing is
 * cached, so every subscribe and unsubscribe repeats the lookup. Two targets take a parameter, and
 * their lookups name that parameter type explicitly.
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
  /// Shares its simple name with the game type it targets, and the enclosing namespace starts with
  /// IL.EntityStates. That is why every typeof goes through global:: to reach the game type rather
  /// than this class.
  /// </summary>
  public static class FireSeekingArrow {
    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnEnter (System.Void On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnEnter(EntityStates.Huntress.HuntressWeapon.FireSeekingArrow)). Usage: FireSeekingArrow.OnEnter += il => {...};.</summary>
    public static event ILContext.Manipulator OnEnter {
      // Public, NonPublic and Instance together find OnEnter whatever its access level while
      // excluding static methods. The empty Type array requires zero parameters.
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      // Detach with the very delegate that was attached. A freshly written lambda is a different
      // instance and will not match the earlier registration.
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnExit (System.Void On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnExit(EntityStates.Huntress.HuntressWeapon.FireSeekingArrow)). Usage: FireSeekingArrow.OnExit += il => {...};.</summary>
    public static event ILContext.Manipulator OnExit {
      // Same lookup shape as OnEnter, differing only in the name string. GetMethod returns null
      // when no method matches both that name and the empty parameter list.
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.CreateArrowOrb (RoR2.Orbs.GenericDamageOrb On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.CreateArrowOrb(EntityStates.Huntress.HuntressWeapon.FireSeekingArrow)). Usage: FireSeekingArrow.CreateArrowOrb += il => {...};.</summary>
    public static event ILContext.Manipulator CreateArrowOrb {
      // The target returns a GenericDamageOrb, so any rewritten body must still end every path
      // with an orb reference on the stack.
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.FireOrbArrow (System.Void On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.FireOrbArrow(EntityStates.Huntress.HuntressWeapon.FireSeekingArrow)). Usage: FireSeekingArrow.FireOrbArrow += il => {...};.</summary>
    public static event ILContext.Manipulator FireOrbArrow {
      // This registration is separate from the CreateArrowOrb one. Manipulating either method
      // leaves the other's IL untouched, so each needs its own subscription.
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.FixedUpdate (System.Void On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.FixedUpdate(EntityStates.Huntress.HuntressWeapon.FireSeekingArrow)). Usage: FireSeekingArrow.FixedUpdate += il => {...};.</summary>
    public static event ILContext.Manipulator FixedUpdate {
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.GetMinimumInterruptPriority (RoR2.InterruptPriority On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.GetMinimumInterruptPriority(EntityStates.Huntress.HuntressWeapon.FireSeekingArrow)). Usage: FireSeekingArrow.GetMinimumInterruptPriority += il => {...};.</summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority {
      // The target returns an InterruptPriority, so a rewritten body must still push a value of
      // that enum type before each ret.
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnSerialize (System.Void On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnSerialize(EntityStates.Huntress.HuntressWeapon.FireSeekingArrow,UnityEngine.Networking.NetworkWriter)). Usage: FireSeekingArrow.OnSerialize += il => {...};.</summary>
    public static event ILContext.Manipulator OnSerialize {
      // The Type array holds NetworkWriter, so only an OnSerialize overload taking exactly one
      // NetworkWriter matches. An empty array here would miss it.
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
    }

    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnDeserialize (System.Void On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnDeserialize(EntityStates.Huntress.HuntressWeapon.FireSeekingArrow,UnityEngine.Networking.NetworkReader)). Usage: FireSeekingArrow.OnDeserialize += il => {...};.</summary>
    public static event ILContext.Manipulator OnDeserialize {
      // Mirrors OnSerialize with NetworkReader as the single parameter type. A manipulator that
      // changes what OnSerialize writes has to be paired with one here that reads the same values
      // in the same order.
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod(@"OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
    }

    ///<summary>Applied before EntityStates.Huntress.HuntressWeapon.FireSeekingArrow..ctor (System.Void On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow..ctor(EntityStates.Huntress.HuntressWeapon.FireSeekingArrow)). Usage: FireSeekingArrow.ctor += il => {...};.</summary>
    public static event ILContext.Manipulator ctor {
      // Uses GetConstructor because GetMethod does not return constructors. The empty array
      // selects the parameterless instance constructor.
      add => HookEndpointManager.Modify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
  }
}
