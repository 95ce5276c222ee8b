/*
 * Exposes static events that let other code wrap or rewrite methods of four entity-state types at
 * runtime through MonoMod's HookEndpointManager. For each target, an On class declares an orig
 * delegate shaped like the original parameterless instance method, a hook delegate that receives
 * that orig plus the instance, and an event whose add and remove accessors install or withdraw
 * such a wrapper. A matching IL class offers ILContext.Manipulator events that patch the target's
 * instruction stream through Modify and Unmodify instead. The classes hold no fields, and every
 * accessor looks up its target by reflection again on each use. The targets are OnEnter and the
 * parameterless constructor of each type, plus OnExit for WardOnAndReady.
 */
namespace On.EntityStates.Missions.ArtifactWorld.TrialController {
    // target type: EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial
    public static class FinishTrial {
        /// <summary>
        /// Stands for the unhooked OnEnter body (or the next wrapper in the chain) and is handed to
        /// each hook. EditorBrowsable Never only hides it from IntelliSense completion; it stays
        /// public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial self);
        /// <summary>
        /// A handler of this shape decides whether and when the original runs: calling orig(self)
        /// runs it, code before or after that call runs around it, and leaving the call out means
        /// the original OnEnter body does not run for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial self);

        /// <summary>
        /// Subscribing with += wraps the target's OnEnter with the handler, and -= withdraws it.
        /// The handler instance is the key for removal, so unsubscribing needs the same delegate
        /// object that was added; a new lambda with the same body is a different delegate.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The lookup flags accept public or non-public instance methods but, through
            // DeclaredOnly, only ones declared on this exact type and not inherited. The empty
            // Type array restricts the match to the overload with no parameters, so overloads that
            // take arguments are never chosen.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            // Performs the same reflection lookup as add, so add and remove always name the same
            // MethodBase as long as the target type is unchanged between the two calls.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Stands for the original parameterless constructor body of the target type and takes only
        /// the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial self);
        /// <summary>
        /// A constructor hook receives the object while it is being constructed; skipping
        /// orig(self) means the original constructor body does not run for that object, so its
        /// field initialisers and constructor logic are also skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial self);

        /// <summary>
        /// GetConstructor with the same flags and an empty Type array selects only the
        /// parameterless instance constructor; static constructors are excluded by the Instance
        /// flag.
        /// </summary>
        public static event hook_ctor ctor {
            // Registers the handler around the constructor, so it runs for every FinishTrial
            // instance created with the parameterless constructor while the subscription lasts.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            // Withdraws a constructor hook; objects already built while the hook was active keep
            // whatever state the handler gave them.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
    }
}
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController {
    // target type: EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial
    public static class FinishTrial {
        /// <summary>
        /// Instead of wrapping the call, a Manipulator subscribed here receives an ILContext for
        /// OnEnter and can edit its instructions directly. The hook_OnEnter type from the On class
        /// is passed as the generic argument, so both event families refer to the same target
        /// through one delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Modify applies the manipulator to the method body found by the same reflection
            // lookup as the On event uses.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial.hook_OnEnter>(
typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            // Unmodify withdraws the manipulator given here; as with detours, it has to be the
            // same delegate instance that was passed to add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial.hook_OnEnter>(
typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
        /// <summary>
        /// Allows IL edits to the parameterless constructor body and uses hook_ctor as the shared
        /// type argument for that target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial.hook_ctor>(
typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial.hook_ctor>(
typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
    }
}
namespace On.EntityStates.Missions.Arena.NullWard {
    // target type: EntityStates.Missions.Arena.NullWard.NullWardBaseState
    public static class NullWardBaseState {
        /// <summary>
        /// Same orig/hook pair as for FinishTrial, here for OnEnter on NullWardBaseState. Because
        /// the lookup uses DeclaredOnly, a hook here covers the body declared on this base type;
        /// derived states are affected only when their execution reaches that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState self);
        /// <summary>
        /// The handler gets the NullWardBaseState instance as self, so code written against it can
        /// reach whatever that type exposes, whichever derived state is running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Arena.NullWard.NullWardBaseState self);

        /// <summary>
        /// Each add or remove repeats the GetMethod call with DeclaredOnly, so an OnEnter override
        /// on a subclass such as Off is a separate target with its own event below.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Constructor delegates for NullWardBaseState; the constructor of a derived type runs this
        /// base constructor as part of its own construction, so a hook here also runs when derived
        /// states are created.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Arena.NullWard.NullWardBaseState self);

        /// <summary>
        /// Selects the parameterless instance constructor of NullWardBaseState, again declared on
        /// that type only.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
    }
}
namespace IL.EntityStates.Missions.Arena.NullWard {
    // target type: EntityStates.Missions.Arena.NullWard.NullWardBaseState
    public static class NullWardBaseState {
        /// <summary>
        /// IL manipulator endpoint for NullWardBaseState.OnEnter, keyed by the On hook_OnEnter type
        /// from the class above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.NullWardBaseState.hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.NullWardBaseState.hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
        /// <summary>
        /// Applies or withdraws IL edits on the NullWardBaseState parameterless constructor through
        /// Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.NullWardBaseState.hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.NullWardBaseState.hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
    }
}
namespace On.EntityStates.Missions.Arena.NullWard {
    // target type: EntityStates.Missions.Arena.NullWard.Off
    public static class Off {
        /// <summary>
        /// The orig delegate for Off.OnEnter takes the concrete Off type, so a handler here
        /// receives an Off instance rather than the base type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Arena.NullWard.Off self);
        /// <summary>
        /// When this handler and one on NullWardBaseState.OnEnter are both active, this one wraps
        /// only the Off override; the base hook fires only if the Off body reaches the base
        /// OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Arena.NullWard.Off self);

        /// <summary>
        /// Adds or removes a detour on the OnEnter declared by Off, found with the same lookup
        /// flags as every other target here.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Delegates for the Off parameterless constructor; orig(self) runs that constructor body
        /// for the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Arena.NullWard.Off self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Arena.NullWard.Off self);

        /// <summary>
        /// A hook here runs only when an Off is constructed, unlike the NullWardBaseState
        /// constructor hook, which also covers other derived types.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
    }
}
namespace IL.EntityStates.Missions.Arena.NullWard {
    // target type: EntityStates.Missions.Arena.NullWard.Off
    public static class Off {
        /// <summary>
        /// IL manipulator for Off.OnEnter, paired with hook_OnEnter of the On class for Off rather
        /// than the base type's delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Off.hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Off.hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
        /// <summary>
        /// IL edits to the Off parameterless constructor, added with Modify and withdrawn with
        /// Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Off.hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Off.hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
    }
}
namespace On.EntityStates.Missions.Arena.NullWard {
    // target type: EntityStates.Missions.Arena.NullWard.WardOnAndReady
    public static class WardOnAndReady {
        /// <summary>
        /// OnEnter delegates for WardOnAndReady; the instance passed as self is typed as
        /// WardOnAndReady.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);
        /// <summary>
        /// Calling orig(self) inside the handler runs the original WardOnAndReady.OnEnter; the
        /// handler chooses what runs before and after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);

        /// <summary>
        /// Wraps the OnEnter declared on WardOnAndReady itself, using the same DeclaredOnly
        /// parameterless lookup.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// WardOnAndReady is the only type here with an OnExit endpoint; its orig delegate runs
        /// that method's original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);
        /// <summary>
        /// An OnExit handler that skips orig(self) stops the original exit logic from running for
        /// that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);

        /// <summary>
        /// Adds or removes a detour on WardOnAndReady.OnExit, looked up by name with the same flags
        /// and empty parameter list as OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            // Removal resolves OnExit again by reflection and drops the given handler from that
            // method's detours.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Delegates for the WardOnAndReady parameterless constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);

        /// <summary>
        /// Wraps construction of WardOnAndReady instances; the handler gets the object being built
        /// as self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
    }
}
namespace IL.EntityStates.Missions.Arena.NullWard {
    // target type: EntityStates.Missions.Arena.NullWard.WardOnAndReady
    public static class WardOnAndReady {
        /// <summary>
        /// IL manipulator for WardOnAndReady.OnEnter, keyed by that type's On hook_OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_OnEnter>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
        /// <summary>
        /// IL manipulator for WardOnAndReady.OnExit, the only OnExit IL endpoint here, keyed by
        /// hook_OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_OnExit>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            // Withdraws an OnExit manipulator; it must be the same delegate instance that was
            // passed to add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_OnExit>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
        /// <summary>
        /// IL edits to the WardOnAndReady parameterless constructor, keyed by hook_ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
            // Unmodify withdraws the constructor manipulator, after the same GetConstructor lookup
            // that add uses.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_ctor>(
typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] { }, null)
                , value);
            }
        }
    }
}
