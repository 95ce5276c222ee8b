/*
 * Exposes runtime hook points for the base sidearm state class: its parameterless OnEnter,
 * FixedUpdate, OnExit and GetMinimumInterruptPriority instance methods, and its parameterless
 * constructor. Events in the On class accept handlers that receive an orig delegate and the
 * instance. Their accessors find the target by reflection and register or unregister it through
 * MonoMod's HookEndpointManager. The IL class offers events with the same names that attach
 * ILContext manipulators to those methods through Modify and Unmodify. Unlike the void hooks, the
 * GetMinimumInterruptPriority hook returns a value, so its handler decides the priority the caller
 * receives.
 */
using UnityEngine;
using RoR2;
using EntityStates;
using EntityStates.Bandit2.Weapon;

namespace On.EntityStates.Bandit2.Weapon {
  /// <summary>
  /// Holds only delegate types and event accessors. HookEndpointManager keeps every hook
  /// registration, so a registration outlives its subscriber until it is removed.
  /// </summary>
  public static class BaseSidearmState {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
    /// <summary>
    /// A handler receives orig and self, and calling orig(self) runs the original OnEnter for that
    /// instance. Putting custom code before or after that call decides whether it sees the state
    /// before or after the original setup.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
    public static event hook_OnEnter OnEnter {
      add {
        // The binding flags cover public and non-public instance members, and the empty Type array
        // limits the match to the overload with no parameters. If the method is missing, GetMethod
        // returns null here rather than throwing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
    /// <summary>
    /// FixedUpdate is Unity's fixed-timestep callback, so any work a handler adds around orig(self)
    /// is repeated on every fixed tick.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
    public static event hook_FixedUpdate FixedUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
    /// <summary>
    /// Leaving out orig(self) in an OnExit handler drops whatever the original OnExit does for that
    /// instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
    public static event hook_OnExit OnExit {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// The orig delegate returns the InterruptPriority that the original method, or the next hook,
    /// computes for the instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
    /// <summary>
    /// Callers of GetMinimumInterruptPriority receive whatever this handler returns. Returning
    /// orig(self) keeps the original result. Returning another InterruptPriority member without
    /// calling orig overrides the result and never runs the original body.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      add {
        // Found the same way as the other methods: public or non-public, instance, no parameters.
        // Both delegates carry the InterruptPriority return type of the method they detour.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
    /// <summary>
    /// Wrapping the constructor wraps its entire body, including compiler-placed field
    /// initializers. A handler that never calls orig(self) therefore leaves those fields at their
    /// default values.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
    public static event hook_ctor ctor {
      add {
        // GetConstructor with Instance flags and an empty type array finds the parameterless
        // instance constructor. ConstructorInfo derives from MethodBase, so the cast only selects
        // the MethodBase parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

  }
}

namespace IL.EntityStates.Bandit2.Weapon {
	/// <summary>
	/// Offers body-editing counterparts to the On events: each takes an ILContext.Manipulator that
	/// rewrites the target method's IL instead of wrapping its call.
	/// </summary>
	public static class BaseSidearmState {
		/// <summary>
		/// Subscribing passes the manipulator to Modify for OnEnter, and unsubscribing the same
		/// manipulator passes it to Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// The type argument reuses the On hook delegate type, and the MethodBase comes
				// from the same reflection lookup the On event uses. Both kinds of hook therefore
				// refer to the same OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// A manipulator here can change how GetMinimumInterruptPriority computes its
		/// InterruptPriority result, for example by replacing the instructions that produce the
		/// returned value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				// Unlike the On event, this call has no MethodBase cast, because the MethodInfo
				// converts implicitly. The target is still the same parameterless instance method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// GetConstructor selects the parameterless instance constructor, so a manipulator
				// sees its full body, field initializers included.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				// Unmodify has to receive the same manipulator instance that was added, so that
				// the matching modification is found and removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
