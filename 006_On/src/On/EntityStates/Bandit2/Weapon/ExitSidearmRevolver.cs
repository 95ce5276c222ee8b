/*
 * Exposes runtime hooks for the sidearm-exit state class's parameterless FixedUpdate and
 * GetMinimumInterruptPriority instance methods and its parameterless constructor. Each event's add
 * and remove accessors find the target by reflection, non-public members included, and register or
 * unregister the handler through MonoMod's HookEndpointManager. Every handler gets an orig
 * delegate that runs the original.
 */
using UnityEngine;
using RoR2;
using UnityEngine.Networking;
using EntityStates;
using EntityStates.Bandit2.Weapon;

namespace On.EntityStates.Bandit2.Weapon {
  /// <summary>
  /// Holds no state. HookEndpointManager stores every subscribed handler until it is removed with
  /// the same delegate.
  /// </summary>
  public static class ExitSidearmRevolver {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);
    /// <summary>
    /// Code placed around orig(self) in this handler runs on each FixedUpdate call, Unity's
    /// fixed-timestep callback, so any added work repeats every tick.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);
    public static event hook_FixedUpdate FixedUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);
    /// <summary>
    /// The handler's return value becomes the method's result. Returning orig(self) keeps the
    /// original InterruptPriority, and returning a different value without calling orig replaces it
    /// outright.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      add {
        // The empty Type array limits the match to the parameterless overload. The NonPublic flag
        // lets the lookup find the method even when it is protected or private.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);
    /// <summary>
    /// A constructor hook wraps the whole constructor body, field initializers included. Skipping
    /// orig(self) leaves those fields at their default values.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);
    public static event hook_ctor ctor {
      add {
        // GetConstructor finds the parameterless instance constructor. ConstructorInfo is a
        // MethodBase, so the cast only picks the MethodBase parameter of Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

  }
}
