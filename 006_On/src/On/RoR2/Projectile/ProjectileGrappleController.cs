/*
 * Exposes methods and constructors of RoR2.Projectile.ProjectileGrappleController and its nested
 * types as static events, so a handler can run in place of each targeted member. Subscribing with
 * += runs an add accessor, which finds the member by reflection and hands the handler to MonoMod's
 * HookEndpointManager. Unsubscribing with -= runs the matching remove accessor, which repeats the
 * same lookup and detaches the handler. Every handler receives an orig delegate for the rest of
 * the call chain plus the instance, and decides whether and when to call it. Nested static classes
 * mirror the controller's nested types, each pairing its events with hook_ and orig_ delegate
 * shapes; registrations live in the endpoint manager, not here.
 */
namespace On.RoR2.Projectile {
    /// <summary>
    /// Holds the events for the controller's own members, while each nested type gets its own
    /// static class below. Because of this layout, a hook path reads like the path of the type it
    /// targets, for example ProjectileGrappleController.FlyState.OnEnter.
    /// </summary>
    public static class ProjectileGrappleController {
        /// <summary>
        /// Events for OwnerInfo, whose constructor delegates take self by ref. Because of the ref,
        /// writes a handler makes through self reach the caller's storage rather than a local copy.
        /// </summary>
        public static class OwnerInfo {
            /// <summary>
            /// Hooks only the OwnerInfo constructor that takes exactly one GameObject. The type
            /// array passed to GetConstructor lists that single parameter type, so a constructor
            /// with any other parameter list is not matched.
            /// </summary>
            public static event ProjectileGrappleController.OwnerInfo.hook_ctor ctor {
                add {
                    // The reflection lookup runs again on every +=. The binder and the modifiers
                    // are null, so default binding picks the constructor whose parameters equal
                    // the given type array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.OwnerInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[] { typeof(global::UnityEngine.GameObject) }), null), value);
                }

                // Removal repeats the identical lookup, so it resolves the same ConstructorInfo
                // that Add registered against. Pass the same delegate that was added, because
                // detaching is matched on the handler given.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.OwnerInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[] { typeof(global::UnityEngine.GameObject) }), null), value);
                }
            }

            /// <summary>
            /// Handler shape for the OwnerInfo constructor. Calling orig(ref self, ownerGameObject)
            /// runs the real initialisation, and the handler may pass a different GameObject to it
            /// or adjust self afterwards. Returning without calling orig leaves that constructor
            /// body unrun.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ProjectileGrappleController.OwnerInfo.orig_ctor orig, ref global::RoR2.Projectile.ProjectileGrappleController.OwnerInfo self, global::UnityEngine.GameObject ownerGameObject);

            /// <summary>
            /// Signature of the rest of the chain for the OwnerInfo constructor: the hooked
            /// constructor's own parameter list with self, by ref, placed first.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Projectile.ProjectileGrappleController.OwnerInfo self, global::UnityEngine.GameObject ownerGameObject);
        }

        /// <summary>
        /// Awake is a Unity message method on the controller. The hook replaces the method itself,
        /// so a handler runs for every instance that Unity wakes, not just for one object.
        /// </summary>
        public static event ProjectileGrappleController.hook_Awake Awake {
            add {
                // The empty Type array limits the match to a parameterless Awake. Both Public and
                // NonPublic are passed, so the lookup succeeds whatever access level Awake is
                // declared with.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("Awake", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }

            // Subscriptions stay in force until removed. Pair each += with a matching -= when the
            // hook should stop applying.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("Awake", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the controller's own FixedUpdate. BaseState.FixedUpdate further down is a
        /// separate member with a separate event, so hooking one does not change the other.
        /// </summary>
        public static event ProjectileGrappleController.hook_FixedUpdate FixedUpdate {
            add {
                // The casts to MethodBase and Delegate match the parameter types of Add, which
                // lets one Add call serve every hook shape in this file. BindingFlags.Instance
                // keeps static members out of the search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("FixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }

            remove {
                // The name string passed to GetMethod is compared case-sensitively, because
                // BindingFlags.IgnoreCase is not set.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("FixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// AssignHookReferenceToBodyStateMachine takes no arguments and returns nothing. A handler
        /// can only observe or change the controller's state around its call to orig.
        /// </summary>
        public static event ProjectileGrappleController.hook_AssignHookReferenceToBodyStateMachine AssignHookReferenceToBodyStateMachine {
            add {
                // The lookup uses the same flag combination as the other methods: public or
                // non-public, instance only, no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("AssignHookReferenceToBodyStateMachine", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("AssignHookReferenceToBodyStateMachine", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Unity calls Awake before Start on the same component, so code in a Start handler, before
        /// or after orig, can rely on whatever the Awake body has already set up.
        /// </summary>
        public static event ProjectileGrappleController.hook_Start Start {
            add {
                // Reflection resolves the target once per subscription, not once per call, so the
                // lookup costs nothing while the game is running.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("Start", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("Start", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// OnDestroy runs when Unity destroys the component or its GameObject. A handler that skips
        /// orig prevents the original teardown from running.
        /// </summary>
        public static event ProjectileGrappleController.hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("OnDestroy", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("OnDestroy", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// OwnerIsInFiringState returns bool, so its handler must return a value as well. For
        /// example, if orig returns false and the handler returns orig(self) || extra, where extra
        /// is true, every caller sees true. Using &amp;&amp; instead can only turn a true into a
        /// false.
        /// </summary>
        public static event ProjectileGrappleController.hook_OwnerIsInFiringState OwnerIsInFiringState {
            add {
                // GetMethod returns a single MethodInfo here, because the empty parameter list
                // rules out any overload that takes arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("OwnerIsInFiringState", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetMethod("OwnerIsInFiringState", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor of the controller. That is where field
        /// initialisers run, so this hook affects the creation of every instance.
        /// </summary>
        public static event ProjectileGrappleController.hook_ctor ctor {
            add {
                // GetConstructor returns a ConstructorInfo, which derives from MethodBase just as
                // MethodInfo does, so the same Add accepts methods and constructors alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
            }

            remove {
                // This remove passes the same flags and empty type array as the add above it, so
                // it resolves the identical constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate lists its parameters in the same order: the orig continuation first,
        /// then the instance as self, then the hooked member's own parameters. Its return type
        /// always matches the member it hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignHookReferenceToBodyStateMachine(ProjectileGrappleController.orig_AssignHookReferenceToBodyStateMachine orig, global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// Code placed before orig(self) sees the controller before Awake's body has run. Code
        /// placed after orig sees the controller once that body has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ProjectileGrappleController.orig_Awake orig, global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// Unity runs FixedUpdate on its fixed timestep, which can mean several calls in one
        /// rendered frame. Work in this handler therefore repeats once per step for each live
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ProjectileGrappleController.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// Inside this handler self can still be read, and any code placed after orig runs once the
        /// original cleanup has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(ProjectileGrappleController.orig_OnDestroy orig, global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// This is the only bool-returning handler shape among the controller's own members.
        /// Whatever it returns replaces the method's result for every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OwnerIsInFiringState(ProjectileGrappleController.orig_OwnerIsInFiringState orig, global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// As with the other Unity messages here, the handler gets nothing beyond orig and self,
        /// because Start takes no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ProjectileGrappleController.orig_Start orig, global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// Fields read before this handler calls orig still hold their default values, because
        /// field initialisers run inside the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ProjectileGrappleController.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// The orig_ delegates are what a handler receives as its first argument. Invoking one runs
        /// the remaining chain of hooks, ending in the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignHookReferenceToBodyStateMachine(global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// Each call to orig_Awake from a handler runs the Awake body once. Calling it twice runs
        /// the body twice, and not calling it skips the body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// Calling this orig runs the original fixed-step body for the one instance passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// After orig_OnDestroy returns, the original cleanup for self has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// A handler learns what the method would have returned only by calling this delegate,
        /// because its result is the unmodified answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OwnerIsInFiringState(global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// Calling this orig runs the original Start body for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// If a handler never invokes orig_ctor, the object still exists, but without the
        /// initialisation that its constructor body would have done.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController self);

        /// <summary>
        /// Events for the nested BaseState type. Its methods are looked up on BaseState itself, so
        /// a hook here changes that shared body, which a derived state reaches only by inheriting
        /// the method or calling it through base.
        /// </summary>
        public static class BaseState {
            /// <summary>
            /// UpdatePositions takes no arguments. A handler can alter the state it reads before
            /// calling orig, or inspect the results after orig returns.
            /// </summary>
            public static event ProjectileGrappleController.BaseState.hook_UpdatePositions UpdatePositions {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("UpdatePositions", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("UpdatePositions", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// BaseState and every nested state class below expose an OnEnter event. Each one
            /// resolves the method against its own typeof, so these are separate hooks that can be
            /// subscribed independently.
            /// </summary>
            public static event ProjectileGrappleController.BaseState.hook_OnEnter OnEnter {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// This is BaseState's FixedUpdate, a separate member from the controller's FixedUpdate
            /// hooked above and from FixedUpdateBehavior just below.
            /// </summary>
            public static event ProjectileGrappleController.BaseState.hook_FixedUpdate FixedUpdate {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("FixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("FixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// FixedUpdateBehavior is also exposed on the five nested state classes further down.
            /// No BindingFlags.DeclaredOnly is passed to those lookups, so a type that does not
            /// declare its own version can resolve to an inherited non-private one.
            /// </summary>
            public static event ProjectileGrappleController.BaseState.hook_FixedUpdateBehavior FixedUpdateBehavior {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// GetOwnerAimRay returns a UnityEngine.Ray, so a handler can change the aim that
            /// callers receive. For example, if orig gives origin (0,1,0) and direction (0,0,1),
            /// returning new Ray(origin, Vector3.up) makes callers aim straight up; the Ray
            /// constructor normalises the direction it is given.
            /// </summary>
            public static event ProjectileGrappleController.BaseState.hook_GetOwnerAimRay GetOwnerAimRay {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("GetOwnerAimRay", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetMethod("GetOwnerAimRay", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks BaseState's parameterless constructor, which runs each time a BaseState
            /// instance, or an instance of a type derived from it, is built.
            /// </summary>
            public static event ProjectileGrappleController.BaseState.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }
            }

            /// <summary>
            /// Shape for a BaseState.FixedUpdate handler. Call orig(self) to keep the original
            /// per-step work.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(ProjectileGrappleController.BaseState.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

            /// <summary>
            /// Shape for a handler on BaseState's FixedUpdateBehavior. It has the same parameters
            /// as the FixedUpdate shape, but it is bound to a different method.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdateBehavior(ProjectileGrappleController.BaseState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

            /// <summary>
            /// Ray is a struct, so the handler returns it by value, and changing the returned copy
            /// affects nothing else.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Ray hook_GetOwnerAimRay(ProjectileGrappleController.BaseState.orig_GetOwnerAimRay orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

            /// <summary>
            /// Shape for a BaseState.OnEnter handler. Running code before orig lets it act before
            /// the state's own entry logic.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(ProjectileGrappleController.BaseState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

            /// <summary>
            /// Shape for an UpdatePositions handler. It has no extra parameters and returns
            /// nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdatePositions(ProjectileGrappleController.BaseState.orig_UpdatePositions orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

            /// <summary>
            /// Shape for a BaseState constructor handler. Code placed before orig sees the new
            /// object with its fields still unset.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ProjectileGrappleController.BaseState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

            /// <summary>
            /// Calling this orig runs BaseState's original FixedUpdate for self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

            /// <summary>
            /// Calling this orig runs the next hook in the chain, or the original
            /// FixedUpdateBehavior body of BaseState.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

            /// <summary>
            /// Returns the Ray that the rest of the chain produces, which a handler may return
            /// unchanged or replace.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Ray orig_GetOwnerAimRay(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

            /// <summary>
            /// Calling this orig runs BaseState's original entry logic for self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

            /// <summary>
            /// Calling this orig runs the original UpdatePositions body.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdatePositions(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);

            /// <summary>
            /// Calling this orig runs the rest of BaseState's constructor chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.BaseState self);
        }

        /// <summary>
        /// Events for the nested FlyState type. Each event here resolves its member on FlyState
        /// rather than on BaseState.
        /// </summary>
        public static class FlyState {
            /// <summary>
            /// Hooks FlyState's OnEnter. The lookup is made on FlyState, so its result can differ
            /// from the one made by the BaseState.OnEnter event above.
            /// </summary>
            public static event ProjectileGrappleController.FlyState.hook_OnEnter OnEnter {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks FlyState's FixedUpdateBehavior, which is a separate subscription from the
            /// BaseState event of the same name.
            /// </summary>
            public static event ProjectileGrappleController.FlyState.hook_FixedUpdateBehavior FixedUpdateBehavior {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// DeductOwnerStock takes no arguments and returns nothing. A handler that returns
            /// without calling orig skips the whole body, and one that calls orig twice runs it
            /// twice.
            /// </summary>
            public static event ProjectileGrappleController.FlyState.hook_DeductOwnerStock DeductOwnerStock {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("DeductOwnerStock", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetMethod("DeductOwnerStock", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks FlyState's parameterless constructor. Any subscription to the BaseState
            /// constructor event also runs while a FlyState is built.
            /// </summary>
            public static event ProjectileGrappleController.FlyState.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.FlyState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }
            }

            /// <summary>
            /// Shape for a DeductOwnerStock handler. Decide here whether orig runs at all.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DeductOwnerStock(ProjectileGrappleController.FlyState.orig_DeductOwnerStock orig, global::RoR2.Projectile.ProjectileGrappleController.FlyState self);

            /// <summary>
            /// Shape for FlyState's FixedUpdateBehavior handler, which is called with a FlyState
            /// instance as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdateBehavior(ProjectileGrappleController.FlyState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.FlyState self);

            /// <summary>
            /// Shape for FlyState's OnEnter handler. self is typed as FlyState, so its members are
            /// available without a cast.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(ProjectileGrappleController.FlyState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.FlyState self);

            /// <summary>
            /// Shape for FlyState's constructor handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ProjectileGrappleController.FlyState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.FlyState self);

            /// <summary>
            /// Calling this orig runs the original DeductOwnerStock body for self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DeductOwnerStock(global::RoR2.Projectile.ProjectileGrappleController.FlyState self);

            /// <summary>
            /// Calling this orig runs the rest of FlyState's FixedUpdateBehavior chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.FlyState self);

            /// <summary>
            /// Calling this orig runs FlyState's original entry logic.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.FlyState self);

            /// <summary>
            /// Calling this orig runs the rest of FlyState's constructor chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.FlyState self);
        }

        /// <summary>
        /// Events for the nested BaseGripState type. GripState and YankState each get their own
        /// classes below, with separate OnEnter and FixedUpdateBehavior events.
        /// </summary>
        public static class BaseGripState {
            /// <summary>
            /// Hooks BaseGripState's OnEnter, resolved on BaseGripState itself.
            /// </summary>
            public static event ProjectileGrappleController.BaseGripState.hook_OnEnter OnEnter {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks BaseGripState's FixedUpdateBehavior, which is a separate subscription from
            /// those on BaseState, GripState and YankState.
            /// </summary>
            public static event ProjectileGrappleController.BaseGripState.hook_FixedUpdateBehavior FixedUpdateBehavior {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks BaseGripState's parameterless constructor.
            /// </summary>
            public static event ProjectileGrappleController.BaseGripState.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }
            }

            /// <summary>
            /// Shape for BaseGripState's FixedUpdateBehavior handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdateBehavior(ProjectileGrappleController.BaseGripState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);

            /// <summary>
            /// Shape for BaseGripState's OnEnter handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(ProjectileGrappleController.BaseGripState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);

            /// <summary>
            /// Shape for BaseGripState's constructor handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ProjectileGrappleController.BaseGripState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);

            /// <summary>
            /// Calling this orig runs the original BaseGripState FixedUpdateBehavior body or the
            /// remaining hooks on it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);

            /// <summary>
            /// Calling this orig runs BaseGripState's original entry logic.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);

            /// <summary>
            /// Calling this orig runs the rest of BaseGripState's constructor chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.BaseGripState self);
        }

        /// <summary>
        /// Events for the nested ReturnState type. Its members are resolved on ReturnState.
        /// </summary>
        public static class ReturnState {
            /// <summary>
            /// Hooks ReturnState's OnEnter. A handler here affects only calls that reach the
            /// OnEnter method this lookup finds.
            /// </summary>
            public static event ProjectileGrappleController.ReturnState.hook_OnEnter OnEnter {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks ReturnState's FixedUpdateBehavior, which Unity's fixed step does not call
            /// directly. Whatever code invokes it decides how often the handler runs.
            /// </summary>
            public static event ProjectileGrappleController.ReturnState.hook_FixedUpdateBehavior FixedUpdateBehavior {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks ReturnState's parameterless constructor.
            /// </summary>
            public static event ProjectileGrappleController.ReturnState.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.ReturnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }
            }

            /// <summary>
            /// Shape for ReturnState's FixedUpdateBehavior handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdateBehavior(ProjectileGrappleController.ReturnState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);

            /// <summary>
            /// Shape for ReturnState's OnEnter handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(ProjectileGrappleController.ReturnState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);

            /// <summary>
            /// Shape for ReturnState's constructor handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ProjectileGrappleController.ReturnState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);

            /// <summary>
            /// Calling this orig runs ReturnState's original FixedUpdateBehavior.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);

            /// <summary>
            /// Calling this orig runs ReturnState's original entry logic.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);

            /// <summary>
            /// Calling this orig runs the rest of ReturnState's constructor chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.ReturnState self);
        }

        /// <summary>
        /// Events for the nested GripState type, including its DeductStockIfStruckNonPylon method.
        /// </summary>
        public static class GripState {
            /// <summary>
            /// DeductStockIfStruckNonPylon is parameterless and returns nothing. A handler can skip
            /// it by not calling orig, or it can run extra checks first and call orig only when
            /// they pass.
            /// </summary>
            public static event ProjectileGrappleController.GripState.hook_DeductStockIfStruckNonPylon DeductStockIfStruckNonPylon {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("DeductStockIfStruckNonPylon", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("DeductStockIfStruckNonPylon", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks GripState's OnEnter. The lookup is made on GripState, so it is a separate
            /// subscription from the BaseGripState event.
            /// </summary>
            public static event ProjectileGrappleController.GripState.hook_OnEnter OnEnter {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks GripState's FixedUpdateBehavior. As with the other state classes, the lookup
            /// is made on GripState.
            /// </summary>
            public static event ProjectileGrappleController.GripState.hook_FixedUpdateBehavior FixedUpdateBehavior {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks GripState's parameterless constructor.
            /// </summary>
            public static event ProjectileGrappleController.GripState.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.GripState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }
            }

            /// <summary>
            /// Shape for a DeductStockIfStruckNonPylon handler. Whether orig is invoked decides
            /// whether the original body runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DeductStockIfStruckNonPylon(ProjectileGrappleController.GripState.orig_DeductStockIfStruckNonPylon orig, global::RoR2.Projectile.ProjectileGrappleController.GripState self);

            /// <summary>
            /// Shape for GripState's FixedUpdateBehavior handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdateBehavior(ProjectileGrappleController.GripState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.GripState self);

            /// <summary>
            /// Shape for GripState's OnEnter handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(ProjectileGrappleController.GripState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.GripState self);

            /// <summary>
            /// Shape for GripState's constructor handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ProjectileGrappleController.GripState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.GripState self);

            /// <summary>
            /// Calling this orig runs the original DeductStockIfStruckNonPylon body for self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DeductStockIfStruckNonPylon(global::RoR2.Projectile.ProjectileGrappleController.GripState self);

            /// <summary>
            /// Calling this orig runs the rest of GripState's FixedUpdateBehavior chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.GripState self);

            /// <summary>
            /// Calling this orig runs GripState's original entry logic.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.GripState self);

            /// <summary>
            /// Calling this orig runs the rest of GripState's constructor chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.GripState self);
        }

        /// <summary>
        /// Events and delegate shapes for the nested YankState type, including a pair of shapes for
        /// its static constructor.
        /// </summary>
        public static class YankState {
            /// <summary>
            /// Hooks YankState's OnEnter, resolved on YankState.
            /// </summary>
            public static event ProjectileGrappleController.YankState.hook_OnEnter OnEnter {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks YankState's FixedUpdateBehavior, resolved on YankState.
            /// </summary>
            public static event ProjectileGrappleController.YankState.hook_FixedUpdateBehavior FixedUpdateBehavior {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetMethod("FixedUpdateBehavior", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), (System.Reflection.Binder)null, (System.Type[])(new System.Type[0]), (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks YankState's parameterless instance constructor. The lookup passes
            /// BindingFlags.Instance, so the static type initialiser is not matched.
            /// </summary>
            public static event ProjectileGrappleController.YankState.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGrappleController.YankState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, (System.Type[])(new System.Type[0]), null), value);
                }
            }

            /// <summary>
            /// Shape for YankState's FixedUpdateBehavior handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdateBehavior(ProjectileGrappleController.YankState.orig_FixedUpdateBehavior orig, global::RoR2.Projectile.ProjectileGrappleController.YankState self);

            /// <summary>
            /// Shape for YankState's OnEnter handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(ProjectileGrappleController.YankState.orig_OnEnter orig, global::RoR2.Projectile.ProjectileGrappleController.YankState self);

            /// <summary>
            /// Shape for a static-constructor handler. It has no self parameter, because a type
            /// initialiser runs once per type, not once per instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(ProjectileGrappleController.YankState.orig_cctor orig);

            /// <summary>
            /// Shape for YankState's instance constructor handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ProjectileGrappleController.YankState.orig_ctor orig, global::RoR2.Projectile.ProjectileGrappleController.YankState self);

            /// <summary>
            /// Calling this orig runs YankState's original FixedUpdateBehavior.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdateBehavior(global::RoR2.Projectile.ProjectileGrappleController.YankState self);

            /// <summary>
            /// Calling this orig runs YankState's original entry logic.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.Projectile.ProjectileGrappleController.YankState self);

            /// <summary>
            /// Takes no arguments and returns nothing, matching a type initialiser.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Calling this orig runs the rest of YankState's instance constructor chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrappleController.YankState self);
        }
    }
}
