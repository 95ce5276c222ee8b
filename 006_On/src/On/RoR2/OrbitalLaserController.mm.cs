/*
 * Lets outside code wrap the methods and constructors of RoR2.OrbitalLaserController and four of
 * its nested state types at runtime by subscribing to static C# events. Each hooked member has a
 * pair of delegate types. The hook_ delegate is the shape a handler must have and receives an
 * orig_ continuation plus the instance. The orig_ delegate matches the target, with the instance
 * passed first as self. Adding a handler finds the target by reflection and passes it, as a
 * MethodBase, to MonoMod's HookEndpointManager.Add along with the handler; removing repeats the
 * lookup and calls Remove. These classes keep no state of their own, because every registration is
 * held by HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2 {
    /// <summary>
    /// Static class named after RoR2.OrbitalLaserController that only groups delegate types, events
    /// and one nested static class per hooked state type, so handlers are reached by the same path
    /// as the game type.
    /// </summary>
    public static class OrbitalLaserController {
        /// <summary>
        /// Shape of every Start handler: calling orig(self) runs the next handler in the chain and
        /// finally the real Start. Code placed before or after that call runs before or after the
        /// real body, and a handler that never calls orig skips the body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.OrbitalLaserController.orig_Start orig, global::RoR2.OrbitalLaserController self);
        /// <summary>
        /// The custom add and remove accessors replace the default delegate field, so "Start +=
        /// handler" installs a runtime hook on the game method instead of storing the handler in
        /// this class.
        /// </summary>
        public static event hook_Start Start {
            // Public | NonPublic | Instance lets GetMethod find Start whatever its access level
            // while skipping static methods, and the empty Type array limits the match to a
            // parameterless overload. GetMethod returns null when no such method exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            // Removal repeats the identical lookup so HookEndpointManager is given the same method
            // it registered the handler under. Pass the delegate that was added, such as a kept
            // reference or the same method group, so it can be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Continuation given to Start handlers. Its only parameter stands in for the instance the
        /// real method would run on, so passing a controller other than self runs Start on that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.OrbitalLaserController self);

        /// <summary>
        /// Handler shape for UpdateLaserPointer, with the same contract as Start: self is the
        /// controller being updated, and the real body runs only if orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLaserPointer(global::On.RoR2.OrbitalLaserController.orig_UpdateLaserPointer orig, global::RoR2.OrbitalLaserController self);
        /// <summary>
        /// Apart from the method name string, this event is built the same way as Start. Renaming
        /// the game method means changing the string in both accessors, or add and remove will look
        /// up a method that no longer exists.
        /// </summary>
        public static event hook_UpdateLaserPointer UpdateLaserPointer {
            // Same lookup as Start: only a parameterless instance method named UpdateLaserPointer
            // matches, and any access level is accepted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLaserPointer>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController).GetMethod("UpdateLaserPointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            // The remove accessor must resolve the same MethodBase as add so the handler can be
            // found under it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLaserPointer>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController).GetMethod("UpdateLaserPointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Continuation for UpdateLaserPointer handlers. It takes only the instance because the
        /// real method takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLaserPointer(global::RoR2.OrbitalLaserController self);

        /// <summary>
        /// Handler shape for Update. Whatever a handler does runs on every call of Update, in
        /// addition to the real body if orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.OrbitalLaserController.orig_Update orig, global::RoR2.OrbitalLaserController self);
        /// <summary>
        /// Subscribing here hooks the parameterless instance Update of the game controller, and
        /// unsubscribing takes the handler out of the chain again.
        /// </summary>
        public static event hook_Update Update {
            // The string "Update" together with the empty Type array selects the parameterless
            // overload, so an Update that takes parameters would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            // Mirrors the add lookup exactly so Remove works on the same target method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Continuation for Update handlers. Calling it with self runs the remaining handlers and
        /// then the real Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.OrbitalLaserController self);

        /// <summary>
        /// Handler shape for the controller's FixedUpdate. Like the other hooks, skipping orig
        /// means the real FixedUpdate body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.orig_FixedUpdate orig, global::RoR2.OrbitalLaserController self);
        /// <summary>
        /// Event for the controller's own FixedUpdate. The charge, fire and decay classes below
        /// expose FixedUpdate events of the same name for their state types, and each is resolved
        /// against its own type.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Resolved on typeof(RoR2.OrbitalLaserController), so this hook affects the
            // controller's method and not a state's FixedUpdate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            // Matching removal, using the same name, flags and empty parameter list as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Continuation for the controller's FixedUpdate handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.OrbitalLaserController self);

        /// <summary>
        /// Handler shape for the parameterless constructor. self already exists when the handler
        /// runs. Because C# compiles field initializers into the constructor, values set before
        /// calling orig can be overwritten by those initializers, so set fields after orig returns
        /// if they must survive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.orig_ctor orig, global::RoR2.OrbitalLaserController self);
        /// <summary>
        /// Named ctor because a constructor has no name an event could borrow.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and an empty Type array picks the
            // parameterless instance constructor and never the static one. Its ConstructorInfo
            // result is cast to MethodBase for Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            // Removal resolves the same constructor so the handler is taken off the right target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Continuation for constructor handlers. Invoking it runs the real constructor body on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OrbitalLaserController self);

        /// <summary>
        /// Hooks for the nested RoR2.OrbitalLaserController.OrbitalLaserBaseState type: only
        /// OnEnter and the parameterless constructor are exposed here.
        /// </summary>
        public static class OrbitalLaserBaseState {
            /// <summary>
            /// Handler shape for OnEnter of the base state. self is typed as the base state, so a
            /// handler added here sees any object on which this exact method runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.orig_OnEnter orig, global::RoR2.OrbitalLaserController.OrbitalLaserBaseState self);
            /// <summary>
            /// Here the continuation type is declared before its event, unlike in the outer class.
            /// C# does not care about declaration order, so both forms compile the same way.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState self);
            /// <summary>
            /// Event for the base state's OnEnter. It follows the same add and remove pattern as
            /// the controller events, looked up on the nested type.
            /// </summary>
            public static event hook_OnEnter OnEnter {
                // DeclaredOnly is not among the flags, so GetMethod also searches base classes for
                // a public or non-private inherited OnEnter if this type does not declare one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                // Matching removal for the base state's OnEnter.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

            /// <summary>
            /// Handler shape for the base state's parameterless constructor. The timing of field
            /// initializers noted for the controller constructor applies here too.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.orig_ctor orig, global::RoR2.OrbitalLaserController.OrbitalLaserBaseState self);
            /// <summary>
            /// Continuation that runs the base state's real constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState self);
            /// <summary>
            /// Event that hooks the base state's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // typeof(OrbitalLaserBaseState) targets the nested type's own constructor.
                // Constructors are not inherited, so only a constructor declared on this type can
                // match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                // Matching removal for the base state constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

        }
        /// <summary>
        /// Hooks for the charge state: OnEnter, OnExit, FixedUpdate and the constructor, each
        /// targeted at RoR2.OrbitalLaserController.OrbitalLaserChargeState.
        /// </summary>
        public static class OrbitalLaserChargeState {
            /// <summary>
            /// Handler shape for the charge state's OnEnter. Calling orig runs the remaining
            /// handlers and the real entry logic.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_OnEnter orig, global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
            /// <summary>
            /// Continuation for charge-state OnEnter handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
            /// <summary>
            /// Event for the charge state's OnEnter.
            /// </summary>
            public static event hook_OnEnter OnEnter {
                // The lookup is on the charge state type. If that type does not declare OnEnter
                // itself, the inherited non-private method is returned, and hooking it would also
                // affect other types that share that method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                // Matching removal for the charge state's OnEnter.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

            /// <summary>
            /// Handler shape for the charge state's OnExit. Code after orig runs once the real exit
            /// logic has finished.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_OnExit orig, global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
            /// <summary>
            /// Continuation for charge-state OnExit handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
            /// <summary>
            /// Event for the charge state's OnExit, which sits alongside OnEnter so a handler can
            /// act at both ends of the state.
            /// </summary>
            public static event hook_OnExit OnExit {
                // Only a parameterless instance OnExit found from the charge state type matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                // Matching removal for the charge state's OnExit.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

            /// <summary>
            /// Handler shape for the charge state's FixedUpdate. Its work is added to every call of
            /// that method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_FixedUpdate orig, global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
            /// <summary>
            /// Continuation for charge-state FixedUpdate handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
            /// <summary>
            /// Event for the charge state's FixedUpdate. It is resolved separately from the
            /// controller's FixedUpdate event, so hooking one does not hook the other.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate {
                // Same flags and empty parameter list as every other lookup in this file, applied
                // to the charge state type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                // Matching removal for the charge state's FixedUpdate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

            /// <summary>
            /// Handler shape for the charge state's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_ctor orig, global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
            /// <summary>
            /// Continuation that runs the charge state's real constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState self);
            /// <summary>
            /// Event that hooks the charge state's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Selects the charge state's parameterless instance constructor and passes it to
                // Add as a MethodBase.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                // Matching removal for the charge state constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

        }
        /// <summary>
        /// Hooks for the fire state, with the same four members as the charge state: OnEnter,
        /// OnExit, FixedUpdate and the constructor.
        /// </summary>
        public static class OrbitalLaserFireState {
            /// <summary>
            /// Handler shape for the fire state's OnEnter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_OnEnter orig, global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
            /// <summary>
            /// Continuation for fire-state OnEnter handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
            /// <summary>
            /// Event for the fire state's OnEnter, resolved on the fire state type.
            /// </summary>
            public static event hook_OnEnter OnEnter {
                // If the fire state inherits OnEnter without declaring it, this lookup returns the
                // inherited non-private method rather than returning null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

            /// <summary>
            /// Handler shape for the fire state's OnExit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_OnExit orig, global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
            /// <summary>
            /// Event for the fire state's OnExit.
            /// </summary>
            public static event hook_OnExit OnExit {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

            /// <summary>
            /// Handler shape for the fire state's FixedUpdate. The work is added to every call of
            /// that method, and the real body runs only if orig is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_FixedUpdate orig, global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
            /// <summary>
            /// Event for the fire state's FixedUpdate.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

            /// <summary>
            /// Handler shape for the fire state's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_ctor orig, global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OrbitalLaserController.OrbitalLaserFireState self);
            /// <summary>
            /// Event that hooks the fire state's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

        }
        /// <summary>
        /// Hooks for the decay state: OnEnter, FixedUpdate and the constructor. Unlike the charge
        /// and fire classes, no OnExit event is exposed here.
        /// </summary>
        public static class OrbitalLaserDecayState {
            /// <summary>
            /// Handler shape for the decay state's OnEnter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.orig_OnEnter orig, global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
            /// <summary>
            /// Event for the decay state's OnEnter. It follows the same inherited-lookup rule as
            /// the other state OnEnter events.
            /// </summary>
            public static event hook_OnEnter OnEnter {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

            /// <summary>
            /// Handler shape for the decay state's FixedUpdate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.orig_FixedUpdate orig, global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
            /// <summary>
            /// Event for the decay state's FixedUpdate, looked up on the decay state type.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

            /// <summary>
            /// Handler shape for the decay state's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.orig_ctor orig, global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState self);
            /// <summary>
            /// Event that hooks the decay state's parameterless instance constructor. As with every
            /// ctor event in this file, GetConstructor takes no name string.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }

        }

    }
}
#pragma warning restore CS0108 // hides inherited member
