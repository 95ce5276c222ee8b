/*
 * Lets other code attach runtime hooks to the parameterless instance methods OnEnter, FixedUpdate
 * and OnExit and to the parameterless constructor of the sidearm-prep state class. Each event in
 * the On class takes a handler that receives an orig delegate and the instance. Its add and remove
 * accessors find the target by reflection and pass it to MonoMod's HookEndpointManager. The IL
 * class offers matching events that register ILContext manipulators for the same methods, so a
 * caller can either wrap a method or rewrite its body. Nothing is detoured until a handler is
 * subscribed, and unsubscribing that same handler undoes it.
 */
using UnityEngine;
using RoR2;
using UnityEngine.Networking;
using EntityStates;
using EntityStates.Bandit2.Weapon;

namespace On.EntityStates.Bandit2.Weapon {
  /// <summary>
  /// Holds no state of its own, so every registration lives in HookEndpointManager and stays in
  /// place until the matching remove runs.
  /// </summary>
  public static class BasePrepSidearmRevolverState {
    /// <summary>
    /// The orig delegate runs the real OnEnter, or the next hook in the chain, for the given
    /// instance. EditorBrowsable Never keeps these delegates out of IntelliSense listings but
    /// leaves them usable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);
    /// <summary>
    /// A handler of this shape replaces OnEnter and decides whether and when to call orig(self).
    /// Code placed before the call sees the state before the original setup runs, and code placed
    /// after it sees the finished setup. Not calling orig skips the original body entirely.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);
    /// <summary>
    /// Subscribing installs the handler as a detour on OnEnter, and unsubscribing with the same
    /// delegate instance removes that detour again.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        // The lookup asks for public or non-public instance methods named OnEnter and passes an
        // empty parameter-type array, which picks the parameterless overload even if it is not
        // public. If no such method exists, GetMethod returns null rather than throwing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        // Removal repeats the same reflection lookup, so it targets the same MethodBase that the
        // add accessor registered against.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);
    /// <summary>
    /// FixedUpdate is Unity's fixed-timestep callback, so any work a handler does around orig(self)
    /// is repeated on every call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);
    public static event hook_FixedUpdate FixedUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);
    /// <summary>
    /// An OnExit handler that skips orig(self) also skips whatever the original OnExit does for
    /// that instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);
    public static event hook_OnExit OnExit {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);
    /// <summary>
    /// Hooking the constructor wraps its whole body, including any field initializers the compiler
    /// places there. A handler that leaves out orig(self) therefore leaves those fields at their
    /// default values.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);
    public static event hook_ctor ctor {
      add {
        // GetConstructor with Instance binding and an empty type array selects the parameterless
        // instance constructor, public or not. ConstructorInfo derives from MethodBase, so the
        // cast only chooses the MethodBase parameter of Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

  }
}

namespace IL.EntityStates.Bandit2.Weapon {
	/// <summary>
	/// Mirrors the On class, but each event takes an ILContext.Manipulator that edits the target's
	/// IL instead of wrapping the call.
	/// </summary>
	public static class BasePrepSidearmRevolverState {
		/// <summary>
		/// Adding a manipulator passes it to Modify so it rewrites the IL of OnEnter, and removing
		/// the same manipulator passes it to Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// The On hook_OnEnter delegate type is the type argument, and the MethodBase comes
				// from the same reflection lookup the On event uses. As a result, IL edits and On
				// hooks for OnEnter refer to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// As with the On ctor event, the constructor is found by GetConstructor with no
				// parameters. A manipulator here therefore sees the whole constructor body,
				// compiled field initializers included.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
