/*
 * Lets callers wrap six members of the game's FireCrabCannon entity state with hook delegates:
 * OnEnter, OnExit, FireProjectile, FixedUpdate, GetMinimumInterruptPriority and the parameterless
 * constructor. For each, a hook_X delegate receives an orig_X and the instance, and invoking orig
 * runs the original body, so a hook chooses whether and when that happens. The events' add
 * accessors find the member by reflection and register the hook through HookEndpointManager.Add;
 * remove accessors repeat the lookup and call Remove. A pair of delegate types for the static
 * constructor is also declared, shaped without an instance parameter.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidSurvivor.Weapon {
  /// <summary>
  /// Static and without fields; it only groups the hook and orig delegate types with their events
  /// under a name that mirrors the game type.
  /// </summary>
  public static class FireCrabCannon {
    /// <summary>
    /// A subscriber's OnEnter wrapper: work placed before orig(self) runs before the original
    /// OnEnter and work after it runs afterwards; omitting the call drops the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
    
    ///<summary>Hook for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon.OnEnter"/></summary>
    public static event hook_OnEnter OnEnter {
      // Looks up an instance OnEnter of any visibility with no parameters and installs the hook on
      // it.
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      // Identical lookup for removal; the delegate passed should be the instance that was added.
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    /// <summary>
    /// Invoking this with self runs the original OnEnter on that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
    
    /// <summary>
    /// Wraps OnExit; the hook decides where the original exit logic runs by where it calls
    /// orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
    
    ///<summary>Hook for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon.OnExit"/></summary>
    public static event hook_OnExit OnExit {
      // Parameterless instance OnExit, installed through Add.
      add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      // Same lookup as add, passed to Remove.
      remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    /// <summary>
    /// Runs the original OnExit for the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
    
    /// <summary>
    /// Wraps FireProjectile; a hook that returns without calling orig(self) prevents the original
    /// firing code from running for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
    
    ///<summary>Hook for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon.FireProjectile"/></summary>
    public static event hook_FireProjectile FireProjectile {
      // Finds FireProjectile as an instance method of any visibility with no parameters.
      add => HookEndpointManager.Add<hook_FireProjectile>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      remove => HookEndpointManager.Remove<hook_FireProjectile>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    /// <summary>
    /// Runs the original FireProjectile on the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireProjectile(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
    
    /// <summary>
    /// Wraps FixedUpdate, so the hook's own work runs on every call of that method and repeats as
    /// often as FixedUpdate does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
    
    ///<summary>Hook for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon.FixedUpdate"/></summary>
    public static event hook_FixedUpdate FixedUpdate {
      // Resolves the parameterless instance FixedUpdate and adds the hook.
      add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    /// <summary>
    /// Runs the original FixedUpdate on the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
    
    /// <summary>
    /// The value this hook returns replaces the method's result for its caller; returning
    /// orig(self) keeps the original priority.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
    
    ///<summary>Hook for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon.GetMinimumInterruptPriority"/></summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      // Resolves the parameterless GetMinimumInterruptPriority and registers the hook.
      add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
      remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] {
        }).ToArray(), null), value);
    }
    
    /// <summary>
    /// Returns the priority computed by the original method for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
    
    /// <summary>
    /// Hook shape for the static constructor: it takes only orig and no instance, because a static
    /// constructor runs without one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    
    /// <summary>
    /// Runs the original static constructor; it takes no arguments for the same reason.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    /// <summary>
    /// Wraps the parameterless instance constructor; self exists on entry, but the constructor body
    /// runs only when orig(self) is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
    
    ///<summary>Hook for <see cref="global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon..ctor"/></summary>
    public static event hook_ctor ctor {
      // GetConstructor with Instance and an empty type list selects the parameterless instance
      // constructor; the static constructor is not matched because Static is absent from the
      // flags.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] { }).ToArray(), null), value);
      // Removal uses the same constructor lookup and the delegate being unsubscribed.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, (new Type[] { }).ToArray(), null), value);
    }
    
    /// <summary>
    /// Runs the original constructor body on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireCrabCannon self);
  }
}
