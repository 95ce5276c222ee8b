/*
 * Lets a caller attach an IL manipulator to one of six members of the game's ChargeCrabCannon
 * entity state: OnEnter, OnExit, AddGrenade, FixedUpdate, GetMinimumInterruptPriority and the
 * parameterless constructor. Each event's add accessor finds the target member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify, and the remove accessor makes
 * the same lookup and hands it to Unmodify. A manipulator receives an ILContext over the target's
 * body and edits its instructions in place, rather than wrapping calls to it. To detach, pass the
 * same delegate instance that was attached, since remove forwards exactly the delegate it is
 * given.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Linq;
using Mono.Cecil;
using System.Reflection;

namespace IL.EntityStates.VoidSurvivor.Weapon {
  /// <summary>
  /// Static and without fields, so it keeps no registrations itself; the class is named like the
  /// game type so that subscribing reads as
  /// IL.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.OnEnter += manipulator.
  /// </summary>
  public static class ChargeCrabCannon {
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.OnEnter"/></summary>
    public static event ILContext.Manipulator OnEnter {
      // The lookup asks for instance methods of any visibility named OnEnter with an empty
      // parameter-type list, so only a parameterless overload matches. DeclaredOnly is not among
      // the flags, so a public or protected OnEnter inherited from a base type would satisfy it
      // too. The generic argument is the matching hook delegate type from the On namespace.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      // Repeats the add lookup exactly; if the two lookups ever differed, Unmodify would be
      // pointed at a different method than the one Modify changed.
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.OnExit"/></summary>
    public static event ILContext.Manipulator OnExit {
      // Same lookup pattern for OnExit: instance, public or non-public, no parameters.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      // Must stay identical to the add lookup above so removal targets the method that was
      // modified.
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.AddGrenade"/></summary>
    public static event ILContext.Manipulator AddGrenade {
      // AddGrenade is resolved the same way; if an overload with parameters is added to the game
      // type, this lookup still selects only the parameterless one.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_AddGrenade>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("AddGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_AddGrenade>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("AddGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.FixedUpdate"/></summary>
    public static event ILContext.Manipulator FixedUpdate {
      // FixedUpdate is resolved as a parameterless instance method; an IL edit here changes code
      // that runs on every call of that method.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.GetMinimumInterruptPriority"/></summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority {
      // GetMinimumInterruptPriority returns a value, so any IL a manipulator writes must still
      // leave one InterruptPriority on the evaluation stack at each ret for the method to be
      // valid.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      // Same lookup as the add accessor, paired with Unmodify.
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon..ctor"/></summary>
    public static event ILContext.Manipulator ctor {
      // Constructors are not returned by GetMethod, hence GetConstructor; with Instance and an
      // empty type list it selects the parameterless instance constructor, and a static
      // constructor is excluded because Static is not in the flags.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] { }).ToArray(), null), value);
      // Mirrors the add accessor's constructor lookup so Unmodify receives the same
      // ConstructorInfo.
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] { }).ToArray(), null), value);
    }
    
  }
}
