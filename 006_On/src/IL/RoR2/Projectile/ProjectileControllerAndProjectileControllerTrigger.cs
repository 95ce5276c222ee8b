/*
 * Lets other code change methods of the game's projectile types at run time using ordinary C#
 * event syntax. In the IL namespace, each event of ProjectileController takes an
 * ILContext.Manipulator. Subscribing finds the target method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify; unsubscribing passes the same pair to Unmodify. In
 * the On namespace, each event of ProjectileControllerTrigger takes a hook delegate that receives
 * an orig delegate, the instance and the call's arguments; subscribing passes it to
 * HookEndpointManager.Add and unsubscribing to Remove. Neither class keeps state of its own, so
 * every lookup is repeated on each add and remove, and HookEndpointManager holds all
 * registrations.
 */
namespace IL.RoR2.Projectile {
    /// <summary>
    /// A static holder with one manipulator event for each targeted ProjectileController method or
    /// constructor. Nothing reaches the target until a handler is added, and every accessor
    /// resolves its target again when it runs.
    /// </summary>
    public static class ProjectileController {
        /// <summary>
        /// Manipulator for Awake. A manipulator receives an ILContext over the method body and
        /// edits its instructions, so it changes what the method does on later calls instead of
        /// wrapping a single call. Keep the delegate instance given to += so the same instance can
        /// be given to -=; a lambda written out again is a different delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // Runs on +=, and value is the manipulator being subscribed.
            add {
                // NonPublic and Public together find the method whatever its access level, and
                // Instance limits the search to non-static methods. The empty Type array matches
                // only the overload with no parameters. If nothing matches, GetMethod returns null
                // and that null is what is passed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_Awake>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Runs on -=, so that the registration made in add is undone.
            remove {
                // Repeats the lookup from add so that Unmodify gets the same method the
                // manipulator was registered against. If either lookup is edited, edit the other
                // in the same way.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_Awake>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for Start. It is found the same way as Awake, as a parameterless instance
        /// method under any access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Each add does a new reflection lookup, and no MethodInfo is cached between
                // subscriptions, so each += costs one GetMethod call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_Start>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Undoes the Start registration with the same lookup used by add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_Start>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for OnDestroy, looked up as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                // An overload of OnDestroy that takes parameters would not be chosen, because the
                // Type array is empty.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_OnDestroy>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal mirrors add. The flags and parameter list must match exactly so that the
            // same method is found.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_OnDestroy>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for DisconnectFromGhost, an instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisconnectFromGhost {
            add {
                // The name is passed as a string, so renaming the target method does not break
                // compilation; the lookup then matches nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_DisconnectFromGhost>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("DisconnectFromGhost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal for the DisconnectFromGhost manipulator, with the same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_DisconnectFromGhost>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("DisconnectFromGhost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for RunGhostParentProjectileDestroyedMethod, resolved as a parameterless
        /// instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RunGhostParentProjectileDestroyedMethod {
            add {
                // Same flags and empty parameter list as the other parameterless lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_RunGhostParentProjectileDestroyedMethod>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("RunGhostParentProjectileDestroyedMethod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_RunGhostParentProjectileDestroyedMethod>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("RunGhostParentProjectileDestroyedMethod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for OnEnable, a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // The instance flag is required here: a static OnEnable with the same name and
                // parameters would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_OnEnable>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal for the OnEnable manipulator.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_OnEnable>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for OnDisable, found the same way as OnEnable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_OnDisable>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal for the OnDisable manipulator, with the lookup mirrored from add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_OnDisable>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for IgnoreCollisionsWithOwner, the first target in this class that takes an
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IgnoreCollisionsWithOwner {
            add {
                // The Type array holds one bool, so only the overload taking exactly one bool
                // matches. If the game changes that parameter list, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_IgnoreCollisionsWithOwner>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("IgnoreCollisionsWithOwner", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(bool),
                        }, null), value);
            }
            // The removal lookup lists the same single bool parameter, so it resolves the same
            // overload as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_IgnoreCollisionsWithOwner>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("IgnoreCollisionsWithOwner", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(bool),
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for EstimateContactPoint, which is looked up as a static method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EstimateContactPoint {
            add {
                // Static replaces Instance in the flags, so only a static method matches. Its
                // parameters must be a ContactPoint array followed by a Collider, in that order;
                // swapping them finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_EstimateContactPoint>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{
                            typeof(global::UnityEngine.ContactPoint[]),
                            typeof(global::UnityEngine.Collider),
                        }, null), value);
            }
            // Removal uses the Static flag too. Using Instance here would resolve nothing and
            // leave the manipulator registered.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_EstimateContactPoint>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{
                            typeof(global::UnityEngine.ContactPoint[]),
                            typeof(global::UnityEngine.Collider),
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for EstimateContactNormal, a static method taking a single ContactPoint
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EstimateContactNormal {
            add {
                // Static flag and one array parameter. An overload that also takes a Collider,
                // like EstimateContactPoint, would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_EstimateContactNormal>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactNormal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{
                            typeof(global::UnityEngine.ContactPoint[]),
                        }, null), value);
            }
            // Removal mirrors the static lookup from add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_EstimateContactNormal>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactNormal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{
                            typeof(global::UnityEngine.ContactPoint[]),
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for CanProcessCollisionEvents, a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanProcessCollisionEvents {
            add {
                // The return type plays no part in the reflection lookup; only the name, the flags
                // and the empty parameter list decide the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_CanProcessCollisionEvents>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("CanProcessCollisionEvents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal for the CanProcessCollisionEvents manipulator.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_CanProcessCollisionEvents>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("CanProcessCollisionEvents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for OnCollisionEnter, which takes one UnityEngine.Collision.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCollisionEnter {
            add {
                // Only the overload with a single Collision parameter matches. A variant without
                // parameters would be skipped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_OnCollisionEnter>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnCollisionEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Collision),
                        }, null), value);
            }
            // Removal lists the same Collision parameter so that it finds the same overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_OnCollisionEnter>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnCollisionEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Collision),
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for DispatchOnInitialized, a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DispatchOnInitialized {
            add {
                // Resolved the same way as the other parameterless instance targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_DispatchOnInitialized>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("DispatchOnInitialized", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal for the DispatchOnInitialized manipulator.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_DispatchOnInitialized>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("DispatchOnInitialized", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for OnValidate, a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate {
            add {
                // Found through the same combined flags, so its access level does not matter to
                // the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_OnValidate>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnValidate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal for the OnValidate manipulator.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_OnValidate>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnValidate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the parameterless instance constructor. Field initializers run inside a
        /// constructor body in C#, so they are part of the instructions a manipulator sees here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor is used in place of GetMethod, and its result is cast to
                // ConstructorInfo. No name is given, so the match depends only on the flags and
                // the empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_ctor>((System.Reflection.ConstructorInfo) typeof(global::RoR2.Projectile.ProjectileController).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal resolves the same constructor, so Unmodify gets the member that Modify
            // received.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_ctor>((System.Reflection.ConstructorInfo) typeof(global::RoR2.Projectile.ProjectileController).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for UNetVersion, a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add {
                // Same lookup shape as the other parameterless methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_UNetVersion>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal for the UNetVersion manipulator.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_UNetVersion>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for OnSerialize, which takes a NetworkWriter and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                // The parameter types must appear in this order, writer first and then the bool.
                // In UNet, the bool return of OnSerialize reports whether anything was written.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_OnSerialize>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Networking.NetworkWriter),
                            typeof(bool),
                        }, null), value);
            }
            // Removal repeats the two-parameter lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_OnSerialize>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Networking.NetworkWriter),
                            typeof(bool),
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for OnDeserialize, which takes a NetworkReader and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                // Reader comes first, then the bool. The lookup mirrors OnSerialize with the
                // reader type in place of the writer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_OnDeserialize>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Networking.NetworkReader),
                            typeof(bool),
                        }, null), value);
            }
            // Removal for the OnDeserialize manipulator, with the same two parameter types.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_OnDeserialize>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Networking.NetworkReader),
                            typeof(bool),
                        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for PreStartClient, a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient {
            add {
                // Resolved as a parameterless instance method with any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileController.hook_PreStartClient>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal for the PreStartClient manipulator.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileController.hook_PreStartClient>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileController).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
    }
}
namespace On.RoR2.Projectile {
    /// <summary>
    /// Hook events for ProjectileControllerTrigger, together with the delegate types they use.
    /// Unlike the manipulators above, a handler here runs in place of each call and decides whether
    /// and when to call orig, which leads on toward the method's own body.
    /// </summary>
    public static class ProjectileControllerTrigger {
        /// <summary>
        /// Hook for OnTriggerEnter. The handler receives orig, the trigger instance and the
        /// Collider. Not calling orig skips the method's own work for that call, and calling it
        /// with a different collider passes that collider on instead.
        /// </summary>
        public static event RoR2.Projectile.ProjectileControllerTrigger.hook_OnTriggerEnter OnTriggerEnter {
            add {
                // Add is used here, not Modify, so the delegate is registered as a hook around
                // calls rather than as an instruction edit. The target must be an instance method
                // taking exactly one Collider.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoR2.Projectile.ProjectileControllerTrigger.hook_OnTriggerEnter>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetMethod("OnTriggerEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Collider),
                        }, null), value);
            }
            // Runs on -=. Pass the same delegate instance that was added so that Remove can match
            // it.
            remove {
                // Repeats the Collider lookup from add so that Remove targets the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoR2.Projectile.ProjectileControllerTrigger.hook_OnTriggerEnter>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetMethod("OnTriggerEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Collider),
                        }, null), value);
            }
        }
        /// <summary>
        /// Hook for the parameterless constructor. The handler gets only orig and self; calling
        /// orig(self) runs the constructor body, field initializers included, on that instance.
        /// </summary>
        public static event RoR2.Projectile.ProjectileControllerTrigger.hook_ctor ctor {
            add {
                // The constructor is found with GetConstructor and cast to ConstructorInfo, so no
                // name string is involved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoR2.Projectile.ProjectileControllerTrigger.hook_ctor>((System.Reflection.ConstructorInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal resolves the same parameterless constructor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoR2.Projectile.ProjectileControllerTrigger.hook_ctor>((System.Reflection.ConstructorInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Hook for UNetVersion. The handler gets orig and self and returns nothing.
        /// </summary>
        public static event RoR2.Projectile.ProjectileControllerTrigger.hook_UNetVersion UNetVersion {
            add {
                // Parameterless instance lookup, in the same form as the other events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoR2.Projectile.ProjectileControllerTrigger.hook_UNetVersion>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal for the UNetVersion hook.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoR2.Projectile.ProjectileControllerTrigger.hook_UNetVersion>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Hook for OnSerialize. Its delegate returns bool, so a handler must supply the value the
        /// caller receives; the simplest choice is to return whatever orig returned.
        /// </summary>
        public static event RoR2.Projectile.ProjectileControllerTrigger.hook_OnSerialize OnSerialize {
            add {
                // Matches only an instance method taking a NetworkWriter and then a bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoR2.Projectile.ProjectileControllerTrigger.hook_OnSerialize>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Networking.NetworkWriter),
                            typeof(bool),
                        }, null), value);
            }
            // Removal for the OnSerialize hook, with the same two-parameter lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoR2.Projectile.ProjectileControllerTrigger.hook_OnSerialize>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Networking.NetworkWriter),
                            typeof(bool),
                        }, null), value);
            }
        }
        /// <summary>
        /// Hook for OnDeserialize. The handler gets the reader and the initialState flag, and
        /// returns nothing.
        /// </summary>
        public static event RoR2.Projectile.ProjectileControllerTrigger.hook_OnDeserialize OnDeserialize {
            add {
                // Reader first, then bool. Listing the types in the wrong order would match no
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoR2.Projectile.ProjectileControllerTrigger.hook_OnDeserialize>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Networking.NetworkReader),
                            typeof(bool),
                        }, null), value);
            }
            // Removal for the OnDeserialize hook.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoR2.Projectile.ProjectileControllerTrigger.hook_OnDeserialize>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                            typeof(global::UnityEngine.Networking.NetworkReader),
                            typeof(bool),
                        }, null), value);
            }
        }
        /// <summary>
        /// Hook for PreStartClient, with only orig and self.
        /// </summary>
        public static event RoR2.Projectile.ProjectileControllerTrigger.hook_PreStartClient PreStartClient {
            add {
                // Parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RoR2.Projectile.ProjectileControllerTrigger.hook_PreStartClient>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
            // Removal for the PreStartClient hook.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RoR2.Projectile.ProjectileControllerTrigger.hook_PreStartClient>((System.Reflection.MethodInfo) typeof(global::RoR2.Projectile.ProjectileControllerTrigger).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for OnDeserialize: orig first, then self, then the method's own parameters
        /// in order. EditorBrowsable Never hides the type from editor completion lists but does not
        /// limit its use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Handler shape for OnSerialize. It returns bool, matching orig_OnSerialize, so the
        /// handler's result is what the caller of OnSerialize gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Handler shape for OnTriggerEnter: orig, self, and the entering Collider.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Collider collider);
        /// <summary>
        /// Handler shape for PreStartClient: just orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.ProjectileControllerTrigger self);
        /// <summary>
        /// Handler shape for UNetVersion: just orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.ProjectileControllerTrigger self);
        /// <summary>
        /// Handler shape for the constructor. Self is the object being constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileControllerTrigger self);
        /// <summary>
        /// The original OnDeserialize seen as a delegate, with self first and then the reader and
        /// flag. A handler calls it to pass control on toward the method's own body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Delegate form of the original OnSerialize. Its bool result is what a handler would
        /// normally return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Delegate form of the original OnTriggerEnter, taking self and the Collider.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Collider collider);
        /// <summary>
        /// Delegate form of the original PreStartClient, taking only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileControllerTrigger self);
        /// <summary>
        /// Delegate form of the original UNetVersion, taking only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileControllerTrigger self);
        /// <summary>
        /// Delegate form of the original constructor. Calling it with self runs the constructor
        /// body on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileControllerTrigger self);
    }
}
