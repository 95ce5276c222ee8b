/*
 * Lets other code wrap the constructor and methods of EntityStates.AimThrowableBase, and three
 * methods of its nested CalculateArcPointsJob, by subscribing to static events. Every event's add
 * accessor finds its target by reflection, matching the name, instance members both public and
 * non-public, and the exact parameter types, then passes that target and the subscriber's delegate
 * to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. For each target an orig delegate mirrors its signature with the
 * instance first, and a hook delegate takes that orig plus the same arguments and returns the same
 * type. A subscriber can therefore run code before or after the original, change arguments or
 * results, or never call orig at all.
 */
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates {
  // Patches direct to EntityStates.AimThrowableBase
  public static class AimThrowableBase {
    /// <summary>
    /// Signature of OnEnter as a hook sees it: self comes first, and invoking the delegate with
    /// self runs the wrapped method. The attribute keeps it out of editor completion, because
    /// callers receive it as the orig argument rather than naming it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.OnEnter" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.OnEnter" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_OnEnter" /> delegate.</param>
    public static event hook_OnEnter OnEnter {
      // Each subscription repeats the reflection lookup instead of keeping a cached MethodInfo.
      // The empty Type array matches only an OnEnter overload with no parameters.
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      // Remove builds the same lookup as add so HookEndpointManager is handed the same method.
      // Pass the delegate instance that was used to subscribe, or there is nothing to match and
      // remove.
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Same shape as orig_OnEnter. A hook on OnExit that never invokes this delegate stops the
    /// original exit logic from running for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.OnExit" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.OnExit" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_OnExit" /> delegate.</param>
    public static event hook_OnExit OnExit {
      // The name string must match the target method exactly, because GetMethod matches names
      // case-sensitively with these binding flags.
      add {
        HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Because KeyIsDown returns bool, the hook has to return one too. Returning orig(self) keeps
    /// the original answer, and returning a fixed value overrides it for every caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_KeyIsDown(global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.KeyIsDown" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_KeyIsDown(orig_KeyIsDown orig, global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.KeyIsDown" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_KeyIsDown" /> delegate.</param>
    public static event hook_KeyIsDown KeyIsDown {
      // The lookup uses an empty parameter list, so it finds KeyIsDown only as a method with no
      // parameters.
      add {
        HookEndpointManager.Add<hook_KeyIsDown>(typeof(global::EntityStates.AimThrowableBase).GetMethod("KeyIsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_KeyIsDown>(typeof(global::EntityStates.AimThrowableBase).GetMethod("KeyIsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// OnProjectileFiredLocal takes only the instance, so a hook can read or change state on self
    /// before or after calling orig but has no other arguments to alter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnProjectileFiredLocal(global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.OnProjectileFiredLocal" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnProjectileFiredLocal(orig_OnProjectileFiredLocal orig, global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.OnProjectileFiredLocal" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_OnProjectileFiredLocal" /> delegate.</param>
    public static event hook_OnProjectileFiredLocal OnProjectileFiredLocal {
      add {
        HookEndpointManager.Add<hook_OnProjectileFiredLocal>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnProjectileFiredLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnProjectileFiredLocal>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnProjectileFiredLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Hooks on FireProjectile wrap the whole call, so code placed before orig runs ahead of
    /// anything the original does, and skipping orig skips all of it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireProjectile(global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.FireProjectile" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.FireProjectile" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_FireProjectile" /> delegate.</param>
    public static event hook_FireProjectile FireProjectile {
      add {
        HookEndpointManager.Add<hook_FireProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_FireProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// fireProjectileInfo travels by reference through both delegates. A hook can edit the
    /// FireProjectileInfo before calling orig so the original sees the change, or after so the
    /// caller sees it. It must forward the value with ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ModifyProjectile(global::EntityStates.AimThrowableBase self, ref FireProjectileInfo fireProjectileInfo);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.ModifyProjectile(RoR2.Projectile.FireProjectileInfo@)" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.AimThrowableBase self, ref FireProjectileInfo fireProjectileInfo);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.ModifyProjectile(RoR2.Projectile.FireProjectileInfo@)" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_ModifyProjectile" /> delegate.</param>
    public static event hook_ModifyProjectile ModifyProjectile {
      add {
        // The parameter type must be the by-ref form of FireProjectileInfo. A plain
        // typeof(FireProjectileInfo) would not match a ref parameter, and GetMethod would return
        // null.
        HookEndpointManager.Add<hook_ModifyProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FireProjectileInfo).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ModifyProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FireProjectileInfo).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// FixedUpdate takes no arguments besides self, so the lookup again uses an empty Type array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.FixedUpdate" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.FixedUpdate" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_FixedUpdate" /> delegate.</param>
    public static event hook_FixedUpdate FixedUpdate {
      add {
        HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// The hook returns the EntityState in place of the original. Returning orig(self) keeps the
    /// original choice, and returning another instance changes the state that is picked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EntityState orig_PickNextState(global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.PickNextState" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EntityState hook_PickNextState(orig_PickNextState orig, global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.PickNextState" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_PickNextState" /> delegate.</param>
    public static event hook_PickNextState PickNextState {
      add {
        HookEndpointManager.Add<hook_PickNextState>(typeof(global::EntityStates.AimThrowableBase).GetMethod("PickNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_PickNextState>(typeof(global::EntityStates.AimThrowableBase).GetMethod("PickNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// A hook can raise or lower the returned InterruptPriority by calling orig and adjusting its
    /// result, or ignore orig and return its own value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.GetMinimumInterruptPriority" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.GetMinimumInterruptPriority" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_GetMinimumInterruptPriority" /> delegate.</param>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      add {
        // Like the other lookups, this one includes NonPublic, so it still matches if
        // GetMinimumInterruptPriority is not public.
        HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AimThrowableBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AimThrowableBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// The hook delegate for Update has the same void, self-only shape as the one for FixedUpdate.
    /// The two are separate events with separate targets, so a hook must be added to each if both
    /// need wrapping.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.Update" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.Update" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_Update" /> delegate.</param>
    public static event hook_Update Update {
      add {
        HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.AimThrowableBase).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.AimThrowableBase).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// dest is an out parameter in both delegates. A hook must assign it on every path, either by
    /// passing it on to orig with out or by writing its own TrajectoryInfo, or the hook will not
    /// compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateTrajectoryInfo(global::EntityStates.AimThrowableBase self, out global::EntityStates.AimThrowableBase.TrajectoryInfo dest);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTrajectoryInfo(orig_UpdateTrajectoryInfo orig, global::EntityStates.AimThrowableBase self, out global::EntityStates.AimThrowableBase.TrajectoryInfo dest);
    public static event hook_UpdateTrajectoryInfo UpdateTrajectoryInfo {
      add {
        // Reflection has no separate out type, so the out TrajectoryInfo parameter is matched with
        // the same by-ref type that ref parameters use.
        HookEndpointManager.Add<hook_UpdateTrajectoryInfo>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateTrajectoryInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_UpdateTrajectoryInfo>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateTrajectoryInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Groups the hooks for the nested CalculateArcPointsJob. Its methods receive self by
    /// reference, so changes a hook makes through self reach the instance the original method works
    /// on, not a copy.
    /// </summary>
    public static class CalculateArcPointsJob {
      /// <summary>
      /// orig_SetParameters lists the instance by ref, then the five arguments in the order the
      /// target declares them. A hook must pass all of them on to orig, with self still by ref.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_SetParameters(ref global::EntityStates.AimThrowableBase.CalculateArcPointsJob self, Vector3 origin, Vector3 velocity, float totalTravelTime, int positionCount, float gravity);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_SetParameters(orig_SetParameters orig, ref global::EntityStates.AimThrowableBase.CalculateArcPointsJob self, Vector3 origin, Vector3 velocity, float totalTravelTime, int positionCount, float gravity);
      public static event hook_SetParameters SetParameters {
        add {
          // The Type array lists the parameters in declaration order: Vector3, Vector3, float,
          // int, float. Any mismatch in count, order or type would make the lookup miss.
          HookEndpointManager.Add<hook_SetParameters>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("SetParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
        }
        remove {
          // Removal repeats the five-type lookup exactly. Keep it in step with the add accessor,
          // or the hook added earlier will not be found.
          HookEndpointManager.Remove<hook_SetParameters>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("SetParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
        }
      }

      /// <summary>
      /// Dispose on the job takes no arguments. Since self is by ref, a hook can inspect the job's
      /// fields before calling orig.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Dispose(ref global::EntityStates.AimThrowableBase.CalculateArcPointsJob self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Dispose(orig_Dispose orig, ref global::EntityStates.AimThrowableBase.CalculateArcPointsJob self);
      public static event hook_Dispose Dispose {
        add {
          HookEndpointManager.Add<hook_Dispose>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_Dispose>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
      }

      /// <summary>
      /// Execute receives an int index besides the by-ref self. A hook can change the index it
      /// passes to orig, or skip orig for chosen indices.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Execute(ref global::EntityStates.AimThrowableBase.CalculateArcPointsJob self, int index);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Execute(orig_Execute orig, ref global::EntityStates.AimThrowableBase.CalculateArcPointsJob self, int index);
      public static event hook_Execute Execute {
        add {
          // The single typeof(int) entry picks the Execute overload that takes exactly one int
          // parameter.
          HookEndpointManager.Add<hook_Execute>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_Execute>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
      }
    }

    /// <summary>
    /// CompleteArcVisualizerJob takes only the instance. Wrapping it lets code run just before or
    /// after the original, on the same instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CompleteArcVisualizerJob(global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.CompleteArcVisualizerJob" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CompleteArcVisualizerJob(orig_CompleteArcVisualizerJob orig, global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.CompleteArcVisualizerJob" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_CompleteArcVisualizerJob" /> delegate.</param>
    public static event hook_CompleteArcVisualizerJob CompleteArcVisualizerJob {
      add {
        // Like the outer-class lookups, this one searches EntityStates.AimThrowableBase itself,
        // not the nested job type used by the three events above.
        HookEndpointManager.Add<hook_CompleteArcVisualizerJob>(typeof(global::EntityStates.AimThrowableBase).GetMethod("CompleteArcVisualizerJob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_CompleteArcVisualizerJob>(typeof(global::EntityStates.AimThrowableBase).GetMethod("CompleteArcVisualizerJob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// trajectoryInfo is passed by value here, unlike the out parameter of UpdateTrajectoryInfo.
    /// The lookup uses the plain type, and edits a hook makes only reach the original if the hook
    /// passes the changed value to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateVisualizers(global::EntityStates.AimThrowableBase self, global::EntityStates.AimThrowableBase.TrajectoryInfo trajectoryInfo);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateVisualizers(orig_UpdateVisualizers orig, global::EntityStates.AimThrowableBase self, global::EntityStates.AimThrowableBase.TrajectoryInfo trajectoryInfo);
    public static event hook_UpdateVisualizers UpdateVisualizers {
      add {
        // Because this parameter is not by ref, the type is given without MakeByRefType. Adding it
        // would make the lookup fail.
        HookEndpointManager.Add<hook_UpdateVisualizers>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateVisualizers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo) }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_UpdateVisualizers>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateVisualizers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo) }, null), value);
      }
    }

    /// <summary>
    /// The extra SceneCamera argument reaches the hook unchanged. A hook may forward it as is or
    /// hand orig another SceneCamera.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPreRenderSceneCam(global::EntityStates.AimThrowableBase self, SceneCamera sceneCam);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase.OnPreRenderSceneCam(RoR2.SceneCamera)" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPreRenderSceneCam(orig_OnPreRenderSceneCam orig, global::EntityStates.AimThrowableBase self, SceneCamera sceneCam);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase.OnPreRenderSceneCam(RoR2.SceneCamera)" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_OnPreRenderSceneCam" /> delegate.</param>
    public static event hook_OnPreRenderSceneCam OnPreRenderSceneCam {
      add {
        // The single typeof(SceneCamera) entry restricts the match to an overload taking exactly
        // one SceneCamera.
        HookEndpointManager.Add<hook_OnPreRenderSceneCam>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnPreRenderSceneCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SceneCamera) }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnPreRenderSceneCam>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnPreRenderSceneCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SceneCamera) }, null), value);
      }
    }

    /// <summary>
    /// orig_ctor receives an object that is already allocated, and invoking it runs the
    /// parameterless constructor on it. Before orig is called, fields hold their default values,
    /// since field initializers run as part of the constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Hook for <see cref="M:EntityStates.AimThrowableBase..ctor" />.
    /// </summary>
    /// <param name="orig">A delegate that yields the original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AimThrowableBase self);
    /// <summary>
    /// Add a hook to <see cref="M:EntityStates.AimThrowableBase..ctor" />.
    /// </summary>
    /// <param name="hook">A <see cref="T:On.EntityStates.AimThrowableBase.hook_ctor" /> delegate.</param>
    public static event hook_ctor ctor {
      add {
        // Constructors are not returned by GetMethod, so this lookup uses GetConstructor with the
        // same binding flags. The empty Type array matches only the parameterless constructor.
        HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AimThrowableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Remove uses the same GetConstructor lookup as add, so both accessors refer to the same
        // constructor.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AimThrowableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
