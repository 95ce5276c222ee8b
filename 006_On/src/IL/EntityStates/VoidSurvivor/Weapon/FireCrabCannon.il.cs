/*
 * Lets a caller attach an IL manipulator to one of six members of the game's FireCrabCannon entity
 * state: OnEnter, OnExit, FireProjectile, FixedUpdate, GetMinimumInterruptPriority and the
 * parameterless constructor. Adding a manipulator reflects over the game type to find the member
 * and calls HookEndpointManager.Modify with it; removing repeats that lookup and calls Unmodify.
 * The manipulator edits the target's IL through the ILContext it receives, so its changes take
 * effect inside the method body rather than around the call. Attach and detach with the same
 * delegate instance, since each accessor forwards the delegate it is given.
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
  /// Holds only event accessors and no fields; its name mirrors the game type so that a
  /// subscription reads like the member it edits.
  /// </summary>
  public static class FireCrabCannon {
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon.OnEnter"/></summary>
    public static event ILContext.Manipulator OnEnter {
      // Binding flags cover instance members of any visibility, and the empty Type array restricts
      // the match to a parameterless OnEnter. The type argument is the On-namespace hook delegate
      // for the same method.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      // The removal lookup has to match the add lookup argument for argument, otherwise Unmodify
      // would be asked about another method.
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon.OnExit"/></summary>
    public static event ILContext.Manipulator OnExit {
      // OnExit resolves the same way: instance, public or non-public, no parameters.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      // Kept identical to the add accessor's lookup so that detaching targets the method that was
      // changed.
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon.FireProjectile"/></summary>
    public static event ILContext.Manipulator FireProjectile {
      // FireProjectile is found as a parameterless instance method; if the game type gained an
      // overload with parameters, this lookup would still pick the parameterless one.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_FireProjectile>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      // Same lookup as in add, handed to Unmodify.
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_FireProjectile>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon.FixedUpdate"/></summary>
    public static event ILContext.Manipulator FixedUpdate {
      // FixedUpdate is resolved as a parameterless instance method; an IL edit here alters code
      // that runs on every call of that method.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      // Paired removal with the identical FixedUpdate lookup.
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon.GetMinimumInterruptPriority"/></summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority {
      // Because GetMinimumInterruptPriority returns an InterruptPriority, edited IL must still
      // leave one such value on the stack at each ret.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      // Mirrors the add accessor so the same MethodInfo reaches Unmodify.
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    ///<summary>Manipulator for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon..ctor"/></summary>
    public static event ILContext.Manipulator ctor {
      // GetConstructor is needed because GetMethod does not return constructors; Instance with an
      // empty type list selects the parameterless instance constructor, not the static one.
      add => HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] { }).ToArray(), null), value);
      // Same constructor lookup as add, so Unmodify receives the ConstructorInfo that Modify
      // changed.
      remove => HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCrabCannon.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] { }).ToArray(), null), value);
    }
    
  }
}
