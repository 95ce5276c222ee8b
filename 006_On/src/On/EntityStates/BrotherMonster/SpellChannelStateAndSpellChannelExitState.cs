/*
 * Exposes MonoMod HookGen hooks for two entity-state classes. Each event in the On classes detours
 * one of a few parameterless instance methods, or the parameterless constructor, so that a handler
 * runs in its place; each event in the IL classes rewrites that same member's IL instead. Every
 * accessor finds its target by reflection at the moment a handler is added or removed, then passes
 * the target and the handler to HookEndpointManager, which keeps the attached hooks. Nothing is
 * stored in these static classes, so a handler must be removed with the same delegate instance it
 * was added with.
 */
namespace On.EntityStates.BrotherMonster {
    /// <summary>
    /// Each event here is named after the SpellChannelState member it hooks, and each is paired
    /// with an orig_/hook_ delegate pair declared below that gives the handler's exact shape.
    /// </summary>
    public static class SpellChannelState {
        /// <summary>
        /// Adding a handler installs a detour on SpellChannelState.OnEnter. The handler then runs
        /// whenever any instance enters the state, and it decides whether and when the original
        /// body runs.
        /// </summary>
        public static event SpellChannelState.hook_OnEnter OnEnter {
            add {
                // The binding flags match instance methods of any visibility and skip static ones.
                // The empty Type array picks the overload that takes no parameters, so an OnEnter
                // overload with arguments could never be selected here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the same reflection lookup rather than caching it, so add and remove
            // always resolve the target in the same way.
            remove {
                // The manager matches the handler by delegate, so passing a fresh lambda with the
                // same body will not detach one that was added earlier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the per-physics-step update of SpellChannelState. A handler here runs on every
        /// fixed step while the state is active, so any work it adds is repeated at that rate.
        /// </summary>
        public static event SpellChannelState.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the method that runs when a SpellChannelState instance is left; a handler can run
        /// cleanup before or after calling the original.
        /// </summary>
        public static event SpellChannelState.hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnStealEndAuthority, found by the same name and empty-parameter lookup as the
        /// other events. The handler gets the instance as self together with the original method to
        /// forward to.
        /// </summary>
        public static event SpellChannelState.hook_OnStealEndAuthority OnStealEndAuthority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelState.hook_OnStealEndAuthority>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnStealEndAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelState.hook_OnStealEndAuthority>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnStealEndAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor instead of a named method, so the handler
        /// runs each time a SpellChannelState is constructed.
        /// </summary>
        public static event SpellChannelState.hook_ctor ctor {
            add {
                // GetConstructor is called with the same flags and empty parameter list, and it
                // selects only the parameterless instance constructor, never the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Open-instance form of the original FixedUpdate. The instance that would have been "this"
        /// is passed explicitly as self, which is how a hook invokes the original for that
        /// particular object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Handler shape for the FixedUpdate event. Calling orig(self) runs the next hook in the
        /// chain or the original body, and returning without calling it skips them. EditorBrowsable
        /// Never hides these delegate types from IntelliSense only; it does not restrict their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpellChannelState.orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Same open-instance pattern as orig_FixedUpdate, applied to OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Passed to the OnEnter event. The handler controls ordering by choosing where to call
        /// orig(self) relative to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpellChannelState.orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Open-instance signature of the original OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Handler shape for the OnExit event, forwarding to the original through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(SpellChannelState.orig_OnExit orig, global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Open-instance signature of the original OnStealEndAuthority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStealEndAuthority(global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Handler shape for the OnStealEndAuthority event; it returns void because the hooked
        /// method does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStealEndAuthority(SpellChannelState.orig_OnStealEndAuthority orig, global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Constructor form: self is the object being built, and orig(self) runs the constructor
        /// body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Handler shape for the ctor event. Code placed before orig(self) sees the instance before
        /// its constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpellChannelState.orig_ctor orig, global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Static-constructor signature: it takes no self because the static constructor has no
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook shape for the static constructor, taking only the orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SpellChannelState.orig_cctor orig);
    }
}
namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// Shares its name with the On class above but lives in the IL namespace. Its events take IL
    /// manipulators that edit the method body rather than wrapping the call.
    /// </summary>
    public static class SpellChannelState {
        /// <summary>
        /// The handler is an ILContext.Manipulator that receives the target's IL and can insert,
        /// remove or redirect instructions inside SpellChannelState.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify is given the On hook delegate type as its generic argument, so both the
                // IL edit and the detour use that same hook type to identify
                // SpellChannelState.OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellChannelState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify uses the same lookup and delegate as Modify, so a manipulator must be
                // removed with the same instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellChannelState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edits to FixedUpdate change code that runs on every physics step while the state is
        /// active.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellChannelState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellChannelState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of SpellChannelState.OnExit, with the same empty-parameter instance lookup
        /// as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellChannelState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellChannelState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of SpellChannelState.OnStealEndAuthority.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStealEndAuthority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellChannelState.hook_OnStealEndAuthority>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnStealEndAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellChannelState.hook_OnStealEndAuthority>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetMethod("OnStealEndAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's IL rather than a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found with GetConstructor, as in the On class, so the IL edit
                // and the detour target the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellChannelState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellChannelState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.BrotherMonster {
    /// <summary>
    /// Hooks for SpellChannelExitState. It has no OnStealEndAuthority event, so only OnEnter,
    /// FixedUpdate, OnExit and the constructor can be detoured here.
    /// </summary>
    public static class SpellChannelExitState {
        /// <summary>
        /// Detours SpellChannelExitState.OnEnter. The handler runs for each instance entering this
        /// state and forwards to the original through orig(self).
        /// </summary>
        public static event SpellChannelExitState.hook_OnEnter OnEnter {
            add {
                // Same binding flags and empty-parameter filter as the SpellChannelState events,
                // but the lookup is made on the exit-state type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelExitState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Detaching repeats the lookup and passes the handler to Remove. A handler that was
            // never added is not looked up anywhere in this code.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelExitState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the fixed-step update of SpellChannelExitState, which runs once per physics step
        /// while this state is active.
        /// </summary>
        public static event SpellChannelExitState.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelExitState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelExitState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the method run when leaving SpellChannelExitState.
        /// </summary>
        public static event SpellChannelExitState.hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelExitState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelExitState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor of SpellChannelExitState, so the handler wraps
        /// every construction of that type.
        /// </summary>
        public static event SpellChannelExitState.hook_ctor ctor {
            add {
                // GetConstructor selects only the parameterless instance constructor; the static
                // constructor is left out because the Static flag is not set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellChannelExitState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellChannelExitState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Open-instance signature of the original SpellChannelExitState.FixedUpdate, with the
        /// instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// Handler shape for the exit-state FixedUpdate event. Skipping orig(self) suppresses the
        /// original update for that step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpellChannelExitState.orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// Open-instance signature of the original exit-state OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// Handler shape for the exit-state OnEnter event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpellChannelExitState.orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// Open-instance signature of the original exit-state OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// Handler shape for the exit-state OnExit event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(SpellChannelExitState.orig_OnExit orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// Constructor form for the exit state: orig(self) runs the constructor body on the object
        /// already passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// Handler shape for the exit-state ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpellChannelExitState.orig_ctor orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// Static-constructor signature for the exit state, with no instance argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook shape for the exit-state static constructor, taking only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SpellChannelExitState.orig_cctor orig);
    }
}
namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// IL-level counterpart for SpellChannelExitState, with one manipulator event for each On event
    /// above.
    /// </summary>
    public static class SpellChannelExitState {
        /// <summary>
        /// The manipulator receives the IL of SpellChannelExitState.OnEnter to rewrite in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The generic argument is the exit state's On hook type, which keeps this edit
                // tied to the same member that the On event would detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellChannelExitState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellChannelExitState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the exit-state FixedUpdate, found by the same parameterless lookup as
        /// the other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellChannelExitState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellChannelExitState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the exit-state OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellChannelExitState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellChannelExitState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the exit-state parameterless constructor, which is found with
        /// GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify receives the constructor's ConstructorInfo, which, like a MethodInfo, is
                // a MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellChannelExitState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellChannelExitState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelExitState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
