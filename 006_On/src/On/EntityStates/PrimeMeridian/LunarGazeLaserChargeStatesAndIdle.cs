/*
 * Exposes parameterless instance methods and constructors of three entity state types as static
 * events, so that subscribing attaches a MonoMod hook and unsubscribing detaches it. The On
 * classes pair each target with an orig delegate, shaped like the wrapped method, and a hook
 * delegate that receives that orig plus the instance; adding to an event hands the hook to
 * HookEndpointManager.Add for the method found by reflection. The IL classes take
 * ILContext.Manipulator callbacks and route them to Modify or Unmodify, which edit the target's
 * body instead of wrapping it. No state is cached here: every accessor looks its target up again
 * by name, and the only ordering rule is that each remove passes the delegate given to the
 * matching add.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.PrimeMeridian {
    /// <summary>
    /// Hook surface for the laser charge state. Each event in it wraps one method of
    /// global::EntityStates.PrimeMeridian.LunarGazeLaserCharge, and the global:: prefix is required
    /// because this class has the same simple name inside a namespace that also ends in
    /// EntityStates.PrimeMeridian.
    /// </summary>
    public static class LunarGazeLaserCharge {
        /// <summary>
        /// Subscribing with += wraps OnEnter: the hook runs in place of the method and decides
        /// whether and when to call orig. Unsubscribing with -= detaches that hook again.
        /// </summary>
        public static event LunarGazeLaserCharge.hook_OnEnter OnEnter {
            add {
                // GetMethod with Public | NonPublic | Instance and an empty Type array selects the
                // parameterless instance overload whatever its visibility, so a method with this
                // name that takes arguments is not chosen. The result is cast to MethodBase
                // because HookEndpointManager accepts methods and constructors alike.
                HookEndpointManager.Add<LunarGazeLaserCharge.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            // Looks the method up the same way as add does, so both sides resolve to the same
            // target. Pass the same delegate instance that was added; a fresh lambda with
            // identical code is a different delegate.
            remove {
                HookEndpointManager.Remove<LunarGazeLaserCharge.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps OnExit with the same add and remove pattern as OnEnter. Anything done in an
        /// OnEnter hook that needs undoing can be placed around the orig call here.
        /// </summary>
        public static event LunarGazeLaserCharge.hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<LunarGazeLaserCharge.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<LunarGazeLaserCharge.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the per-frame Update method. A hook here runs every time Update runs, so keep its
        /// work small, and call orig unless the original frame logic is meant to be skipped.
        /// </summary>
        public static event LunarGazeLaserCharge.hook_Update Update {
            add {
                HookEndpointManager.Add<LunarGazeLaserCharge.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<LunarGazeLaserCharge.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps FixedUpdate and follows the same rules as the Update hook, but runs on the fixed
        /// physics step instead of the render frame.
        /// </summary>
        public static event LunarGazeLaserCharge.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<LunarGazeLaserCharge.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<LunarGazeLaserCharge.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps GetMinimumInterruptPriority. Unlike the void hooks, this hook must return an
        /// InterruptPriority, and that value is what callers of the method receive. For example,
        /// returning orig(self) keeps the original priority, while returning another enum member
        /// replaces it.
        /// </summary>
        public static event LunarGazeLaserCharge.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<LunarGazeLaserCharge.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<LunarGazeLaserCharge.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps UpdateEyeColor. It is resolved with the same binding flags as the others, so the
        /// hook attaches even if the method is not public.
        /// </summary>
        public static event LunarGazeLaserCharge.hook_UpdateEyeColor UpdateEyeColor {
            add {
                HookEndpointManager.Add<LunarGazeLaserCharge.hook_UpdateEyeColor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("UpdateEyeColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<LunarGazeLaserCharge.hook_UpdateEyeColor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("UpdateEyeColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the instance constructor. The hook receives the object being built as self, and
        /// members assigned by the constructor are only set once orig(self) has run.
        /// </summary>
        public static event LunarGazeLaserCharge.hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type array finds the parameterless
                // instance constructor; the static constructor is not matched because Static is
                // absent from the flags.
                HookEndpointManager.Add<LunarGazeLaserCharge.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<LunarGazeLaserCharge.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never only hides the delegate from code completion. It stays public and
        /// can be named directly when a hook method needs an explicit signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);
        /// <summary>
        /// The hook delegate receives orig, which continues into the original OnEnter or the next
        /// hook in the chain, followed by the instance. If the hook never invokes orig, the
        /// original body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(LunarGazeLaserCharge.orig_OnEnter orig, global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);

        /// <summary>
        /// Matches OnExit: takes the instance and returns nothing, like the target method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(LunarGazeLaserCharge.orig_OnExit orig, global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);

        /// <summary>
        /// Invoking orig_Update(self) runs the original Update for that instance, or the next hook
        /// already attached to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(LunarGazeLaserCharge.orig_Update orig, global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);

        /// <summary>
        /// Signature for calling through to the original FixedUpdate from inside a
        /// hook_FixedUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(LunarGazeLaserCharge.orig_FixedUpdate orig, global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);

        /// <summary>
        /// Returns the InterruptPriority computed by the original method or by the next hook in the
        /// chain, so a hook can read it before choosing its own result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);
        /// <summary>
        /// The return type matches the target, so a hook of this shape must produce a priority on
        /// every path, including any path that skips orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(LunarGazeLaserCharge.orig_GetMinimumInterruptPriority orig, global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);

        /// <summary>
        /// Call-through delegate for UpdateEyeColor, taking only the instance because the target
        /// has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEyeColor(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEyeColor(LunarGazeLaserCharge.orig_UpdateEyeColor orig, global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);

        /// <summary>
        /// Takes no arguments because a static constructor has no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(LunarGazeLaserCharge.orig_cctor orig);

        /// <summary>
        /// Calling orig_ctor(self) runs the original constructor body on the instance that is
        /// already allocated; it does not create a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);
        /// <summary>
        /// A constructor hook returns void even though construction produces an object, because the
        /// instance already exists and arrives as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LunarGazeLaserCharge.orig_ctor orig, global::EntityStates.PrimeMeridian.LunarGazeLaserCharge self);
    }
}
namespace IL.EntityStates.PrimeMeridian {
    /// <summary>
    /// IL counterpart of the On class above, targeting the same methods. Its events take
    /// ILContext.Manipulator callbacks that rewrite the target's instructions instead of wrapping
    /// the call.
    /// </summary>
    public static class LunarGazeLaserCharge {
        /// <summary>
        /// Subscribing passes the manipulator to Modify for OnEnter, and unsubscribing passes it to
        /// Unmodify. The same delegate instance must be used for both.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The type argument names the matching On hook delegate, while the MethodBase is
                // resolved with the same flags and empty parameter list as the On event, so IL
                // edits and On hooks for OnEnter apply to one target.
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // Unmodify receives the MethodBase looked up the same way as in add, plus the
                // manipulator that was added earlier.
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of OnExit, with the On hook_OnExit type supplied as the type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of the per-frame Update method. An edit made here runs on every frame,
        /// just like the wrapped method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of FixedUpdate, resolved as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of GetMinimumInterruptPriority. An edited body must still leave an
        /// InterruptPriority on the stack at every return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of UpdateEyeColor, resolved by name with the same flags as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateEyeColor {
            add {
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_UpdateEyeColor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("UpdateEyeColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_UpdateEyeColor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetMethod("UpdateEyeColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses GetConstructor in place of GetMethod, with the same Instance flag and empty
                // Type array as the On ctor event, so both resolve the same constructor.
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserCharge.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserCharge).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.PrimeMeridian {
    /// <summary>
    /// Hook surface for LunarGazeLaserChargePlus, covering only its OnEnter and its constructor.
    /// The other methods listed for the charge state have no events in this class.
    /// </summary>
    public static class LunarGazeLaserChargePlus {
        /// <summary>
        /// Targets OnEnter looked up on LunarGazeLaserChargePlus itself, so this is a separate
        /// target from the OnEnter event of LunarGazeLaserCharge.
        /// </summary>
        public static event LunarGazeLaserChargePlus.hook_OnEnter OnEnter {
            add {
                // The lookup matches the others: a parameterless instance method of any
                // visibility, cast to MethodBase for HookEndpointManager.
                HookEndpointManager.Add<LunarGazeLaserChargePlus.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<LunarGazeLaserChargePlus.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor of LunarGazeLaserChargePlus; the hook
        /// receives the instance under construction as self.
        /// </summary>
        public static event LunarGazeLaserChargePlus.hook_ctor ctor {
            add {
                HookEndpointManager.Add<LunarGazeLaserChargePlus.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<LunarGazeLaserChargePlus.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Delegate for calling the original OnEnter of this type on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus self);
        /// <summary>
        /// The hook gets orig and the instance; leaving out the orig call skips the original
        /// OnEnter for this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(LunarGazeLaserChargePlus.orig_OnEnter orig, global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus self);

        /// <summary>
        /// Runs the original constructor body on an instance that already exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus self);
        /// <summary>
        /// Void like the other constructor hooks, because the object is supplied as self, not
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LunarGazeLaserChargePlus.orig_ctor orig, global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus self);
    }
}
namespace IL.EntityStates.PrimeMeridian {
    /// <summary>
    /// IL counterpart for LunarGazeLaserChargePlus, limited to the same two targets as its On
    /// class.
    /// </summary>
    public static class LunarGazeLaserChargePlus {
        /// <summary>
        /// Sends the manipulator to Modify or Unmodify for OnEnter on LunarGazeLaserChargePlus,
        /// resolved the same way as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The type argument is this class's own hook_OnEnter, not the one from
                // LunarGazeLaserCharge, which matches the resolved target type.
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserChargePlus.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserChargePlus.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless instance constructor of LunarGazeLaserChargePlus.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array finds the parameterless instance
                // constructor; the add and remove lookups must keep identical arguments to match.
                HookEndpointManager.Modify<On.EntityStates.PrimeMeridian.LunarGazeLaserChargePlus.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.PrimeMeridian.LunarGazeLaserChargePlus.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserChargePlus).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.PrimeMeridian {
    /// <summary>
    /// IL manipulators for the idle state's OnEnter, FixedUpdate, OnExit and constructor. There is no On
    /// hook class for the idle state, so each one calls the non-generic Modify and Unmodify.
    /// </summary>
    public static class Idle {
        /// <summary>
        /// Subscribing passes the manipulator to Modify for Idle.OnEnter, and unsubscribing passes
        /// it to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The lookup is the same parameterless instance search as in the other classes,
                // but this call has no type argument.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.Idle).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // Removal resolves the same MethodBase and needs the manipulator instance that was
                // added.
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.Idle).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of Idle.FixedUpdate, found as a parameterless instance method of any
        /// visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.Idle).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.Idle).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of Idle.OnExit, following the same non-generic Modify and Unmodify
        /// pattern as OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.Idle).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.Idle).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless instance constructor of Idle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor uses the Instance flag, so only the instance constructor is found
                // and the static constructor is not.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.Idle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.PrimeMeridian.Idle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
    }
}
