/*
 * Lets callers wrap four members of the game's ChargeCrushBase entity state with a hook delegate:
 * OnEnter, OnExit, GetMinimumInterruptPriority and the parameterless constructor. Each member has
 * a pair of delegate types: hook_X, which a subscriber writes and which receives an orig_X plus
 * the instance, and orig_X, which runs the original body for that instance when invoked.
 * Subscribing to an event passes the hook to HookEndpointManager.Add for the member found by
 * reflection; unsubscribing passes it to Remove. A hook that never calls orig skips the original
 * behaviour for that call.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidSurvivor.Weapon {
  /// <summary>
  /// Static and without fields; only delegate types and event accessors live here, grouped under a
  /// name that mirrors the game type.
  /// </summary>
  public static class ChargeCrushBase {
    /// <summary>
    /// Shape a subscriber supplies for OnEnter: code before orig(self) runs before the original
    /// body and code after it runs afterwards. EditorBrowsable(Never) only hides the type from
    /// editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase self);
    
    ///<summary>Hook for <see cref="global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase.OnEnter"/></summary>
    public static event hook_OnEnter OnEnter {
      // Reflection finds an instance OnEnter of any visibility taking no parameters, and Add
      // installs the hook on that method.
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      // Remove receives the same lookup and the delegate being unsubscribed, so pass the instance
      // that was added.
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    /// <summary>
    /// Handed to each hook as orig; invoking it with self runs OnEnter on that instance, which is
    /// why the instance is an explicit parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase self);
    
    /// <summary>
    /// Wraps OnExit; calling orig(self) anywhere inside decides where the original exit logic runs
    /// relative to the hook's own code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase self);
    
    ///<summary>Hook for <see cref="global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase.OnExit"/></summary>
    public static event hook_OnExit OnExit {
      // Parameterless instance OnExit of any visibility, installed through Add.
      add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    /// <summary>
    /// Invokes the original OnExit for the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase self);
    
    /// <summary>
    /// Whatever this hook returns is the result its caller sees, so it can pass orig(self) through
    /// unchanged or substitute another InterruptPriority.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase self);
    
    ///<summary>Hook for <see cref="global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase.GetMinimumInterruptPriority"/></summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      // Resolves the parameterless GetMinimumInterruptPriority and installs the hook with Add.
      add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    /// <summary>
    /// Returns the priority the original method computes for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase self);
    
    /// <summary>
    /// Runs around the parameterless constructor; self already exists when the hook is entered, but
    /// the constructor body has not run until orig(self) is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase self);
    
    ///<summary>Hook for <see cref="global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase..ctor"/></summary>
    public static event hook_ctor ctor {
      // GetConstructor with Instance and no parameter types selects the parameterless instance
      // constructor.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] { }).ToArray(), null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] { }).ToArray(), null), value);
    }
    
    /// <summary>
    /// Runs the original constructor body on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.ChargeCrushBase self);
  }
}
