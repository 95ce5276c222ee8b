/*
 * Exposes static events through which mod code attaches custom logic to members of four game
 * entity-state types: VentCorruption, CorruptModeBase, CorruptMode and UncorruptedMode. Classes in
 * the On namespaces take hook delegates that wrap a method: each handler receives an orig delegate
 * for the next implementation plus the instance, and subscribing hands the handler to
 * HookEndpointManager.Add while unsubscribing hands it to Remove. Classes in the IL namespaces
 * take ILContext.Manipulator callbacks that rewrite a target's instructions, routed to Modify and
 * Unmodify instead. Every accessor finds its target by reflection on each add or remove, matching
 * public or non-public instance members by exact parameter list, and keeps no state itself;
 * HookEndpointManager holds all registrations.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace IL.EntityStates.VoidSurvivor.Vent {
    /// <summary>
    /// Offers only instruction-level manipulators for VentCorruption; each event resolves its
    /// target afresh through reflection and forwards the callback without storing it.
    /// </summary>
    public static class VentCorruption {
        /// <summary>
        /// A manipulator added here receives an ILContext over the body of OnEnter and can insert,
        /// remove or redirect instructions; removal must pass the same delegate instance that was
        /// added, since a new lambda with identical code is a different delegate and will not
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The empty Type array selects the overload taking no parameters, and
                // BindingFlags.Instance excludes any static method of the same name, so only the
                // parameterless instance OnEnter can match.
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                // Unmodify repeats the exact lookup used when adding, so removal resolves the same
                // MethodBase; changing one lookup without the other would detach from a different
                // method or from none.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance FixedUpdate; a rewrite here runs on every call of
        /// that method, so any code it inserts repeats on each update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// CanExecuteSkill is the only member in this class matched by a parameter, a single
        /// RoR2.GenericSkill, so the rewritten body has that argument available in addition to the
        /// instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanExecuteSkill {
            add {
                // The parameter list must match the target's signature exactly; a different Type
                // array would resolve another overload or find nothing.
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("CanExecuteSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("CanExecuteSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnExit, whose body a manipulator can change in the
        /// same way as OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetMinimumInterruptPriority; as with any IL rewrite, the manipulator must leave
        /// the evaluation stack balanced at every return so the method still yields a value of its
        /// declared type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Resolves the parameterless instance constructor with GetConstructor rather than
        /// GetMethod; BindingFlags.Instance keeps a static type initializer out of the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // A manipulator here edits the constructor body itself, so instructions it inserts
                // run while the object is still being initialised.
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.Vent.VentCorruption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.VoidSurvivor.CorruptMode {
    /// <summary>
    /// Wraps CorruptModeBase members with On-style hooks: a handler takes the place of the call and
    /// decides whether, when and with what instance the original runs by invoking orig.
    /// </summary>
    public static class CorruptModeBase {
        /// <summary>
        /// orig_OnEnter is the signature of the next implementation in the chain; EditorBrowsable
        /// Never hides it from IDE completion, yet it stays public so handlers can name it as a
        /// parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase self);
        /// <summary>
        /// A handler of this shape gets orig and self; leaving out orig(self) skips the original
        /// OnEnter body and everything further down the chain, and code placed before or after that
        /// call runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase self);
        /// <summary>
        /// Add wraps CorruptModeBase.OnEnter with the handler and Remove unwraps it; both take the
        /// delegate as given, so unsubscribing needs the same instance that was subscribed.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The lookup passes the concrete type and BindingFlags.Instance with no
                // parameters, so only the parameterless instance OnEnter declared on or inherited
                // by CorruptModeBase can be returned.
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The constructor hook receives self before orig has run, so its fields hold default
        /// values until the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase self);
        /// <summary>
        /// Wraps the parameterless constructor; a handler that skips orig leaves the object without
        /// its constructor's initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase self);
        /// <summary>
        /// Uses GetConstructor with the same flags as the IL variant, so On and IL hooks on the
        /// constructor target the same MethodBase.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.VoidSurvivor.CorruptMode {
    /// <summary>
    /// Instruction-level counterpart for CorruptModeBase; manipulators here can be combined with
    /// the On hooks above on the same methods.
    /// </summary>
    public static class CorruptModeBase {
        /// <summary>
        /// Rewrites the body of the parameterless instance OnEnter; removal again needs the
        /// identical delegate instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless instance constructor; the Instance flag keeps the static
        /// initializer out of the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptModeBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.VoidSurvivor.CorruptMode {
    /// <summary>
    /// Wraps CorruptMode members: OnEnter, OnExit, FixedUpdate and the parameterless constructor,
    /// each with its own orig and hook delegate pair typed to CorruptMode.
    /// </summary>
    public static class CorruptMode {
        /// <summary>
        /// Typed to CorruptMode rather than CorruptModeBase, so a handler sees self as the concrete
        /// state and can reach its members without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode self);
        /// <summary>
        /// Add wraps CorruptMode.OnEnter with the handler; Remove only succeeds with the delegate
        /// instance that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Calling orig(self) inside the handler runs the original OnExit; omitting it skips that
        /// body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode self);
        /// <summary>
        /// Resolves the parameterless instance OnExit and wraps or unwraps it with the handler.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// orig_FixedUpdate runs the next FixedUpdate implementation in the chain for the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode self);
        /// <summary>
        /// A handler registered here runs on every call of FixedUpdate, so any work it adds around
        /// orig repeats each time.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// As with the base type, self reaches the handler before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode self);
        /// <summary>
        /// Wraps the parameterless instance constructor; a static initializer is excluded by
        /// BindingFlags.Instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.VoidSurvivor.CorruptMode {
    /// <summary>
    /// Instruction-level counterpart for CorruptMode, covering the same four members as its On
    /// class.
    /// </summary>
    public static class CorruptMode {
        /// <summary>
        /// Rewrites the body of the parameterless instance OnEnter of CorruptMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites the body of the parameterless instance OnExit; add and remove must resolve the
        /// same method, which they do through identical lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites FixedUpdate, so inserted instructions run on every call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless instance constructor body of CorruptMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.CorruptMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.VoidSurvivor.CorruptMode {
    /// <summary>
    /// Wraps UncorruptedMode members; only FixedUpdate and the parameterless constructor are
    /// exposed for this type.
    /// </summary>
    public static class UncorruptedMode {
        /// <summary>
        /// orig_FixedUpdate takes the UncorruptedMode instance and runs the next FixedUpdate
        /// implementation in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode self);
        /// <summary>
        /// A handler added here surrounds every call of UncorruptedMode.FixedUpdate; skipping
        /// orig(self) skips that original body.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// self reaches the handler before the constructor body runs; calling orig(self) performs
        /// the original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode self);
        /// <summary>
        /// Wraps the parameterless instance constructor through GetConstructor, matching the target
        /// used by the IL variant.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.VoidSurvivor.CorruptMode {
    /// <summary>
    /// Instruction-level counterpart for UncorruptedMode, covering FixedUpdate and the constructor.
    /// </summary>
    public static class UncorruptedMode {
        /// <summary>
        /// Rewrites the parameterless instance FixedUpdate; inserted instructions run on each call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless instance constructor of UncorruptedMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify receives the constructor's MethodBase and the manipulator; Unmodify below
                // must receive the same delegate instance to detach it.
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            }
        }
    }
}
