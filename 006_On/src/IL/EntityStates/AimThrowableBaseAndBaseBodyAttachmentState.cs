/*
 * Lets mod code rewrite the IL of, or wrap calls to, methods and constructors of the game types
 * EntityStates.AimThrowableBase, its nested CalculateArcPointsJob, and
 * EntityStates.BaseBodyAttachmentState. Each event has no backing storage. Its add accessor finds
 * the target by name and exact parameter types through reflection and passes the subscribed
 * delegate to MonoMod's HookEndpointManager, and its remove accessor repeats that lookup and
 * withdraws the delegate. Events in the IL namespace take ILContext.Manipulator delegates and go
 * through Modify and Unmodify, while those in the On namespace take typed hook delegates and go
 * through Add and Remove. A delegate must be removed through the same event that added it, using
 * the same delegate instance.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace IL.EntityStates {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::RoR2;
    using global::EntityStates;
    using global::UnityEngine;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Scripting;
    using MethodBase = global::System.Reflection.MethodBase;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using On = global::On;
    using IL = global::IL;

    /// <summary>
    /// Mirrors the game's AimThrowableBase member by member, so subscribers write
    /// IL.EntityStates.AimThrowableBase.OnEnter += manipulator; the class is static and keeps
    /// nothing, and a manipulator changes the one shared method body, so it affects every call that
    /// reaches that body, whatever instance makes it.
    /// </summary>
    public static class AimThrowableBase {
        /// <summary>
        /// Add to events to get modded OnEnter behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Runs on +=; nothing is kept in this class, so tracking which manipulators are active
            // is left entirely to HookEndpointManager.
            add {
                // The flags include NonPublic and Instance so a protected or private instance
                // OnEnter is still found; the empty Type array picks the parameterless overload,
                // and binder and modifiers are null because no custom binding is needed.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "OnEnter", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Runs on -=; pass the very delegate that was added, kept in a variable, because
            // Unmodify is given only this value to tell which manipulator to withdraw.
            remove {
                // The lookup is repeated here rather than cached, so add and remove reach the same
                // MethodBase only while the name and parameter array in both accessors stay
                // identical.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "OnEnter", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded OnExit behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            // Same Modify pattern as OnEnter, aimed at OnExit.
            add {
                // The target is resolved by reflection on every subscription, so repeated add and
                // remove pairs pay the lookup cost each time.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "OnExit", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Mirrors the add accessor so Unmodify is keyed to the same OnExit method.
            remove {
                // Same name, flags and empty parameter array as the add lookup; if only one side
                // changes, removal targets a different or missing method.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "OnExit", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded KeyIsDown behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator KeyIsDown {
            // Targets KeyIsDown with no parameters; an overload that takes arguments would not be
            // chosen by this lookup.
            add {
                // Even if KeyIsDown returns a value, the manipulator returns nothing, so any
                // change to that value has to be made by editing the IL that produces it.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "KeyIsDown", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Withdraws a manipulator added through the KeyIsDown event.
            remove {
                // The parameter list here must match the add accessor's empty array.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "KeyIsDown", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded OnProjectileFiredLocal behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator OnProjectileFiredLocal {
            // Targets the parameterless OnProjectileFiredLocal instance method.
            add {
                // Modify attaches the manipulator to that method's body.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "OnProjectileFiredLocal", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Withdraws from OnProjectileFiredLocal; the delegate has to be the one added above.
            remove {
                // Same lookup as the add accessor, with an empty parameter list.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "OnProjectileFiredLocal", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded FireProjectile behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator FireProjectile {
            // Targets the parameterless FireProjectile.
            add {
                // Rewrites FireProjectile's own body; ModifyProjectile, which has its own event
                // below, is a separate method and is not covered by this one.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "FireProjectile", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Withdraws from FireProjectile.
            remove {
                // The lookup must stay in step with the add accessor.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "FireProjectile", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded ModifyProjectile behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator ModifyProjectile {
            // Targets ModifyProjectile, whose single FireProjectileInfo parameter is passed by
            // reference.
            add {
                // MakeByRefType is needed because the parameter is ref; with plain
                // typeof(FireProjectileInfo) no signature would match and GetMethod would return
                // null.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "ModifyProjectile", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
            // Withdraws from ModifyProjectile.
            remove {
                // Builds the same by-ref parameter array as the add accessor, so both sides
                // resolve the same overload.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "ModifyProjectile", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded FixedUpdate behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Targets the parameterless FixedUpdate instance method.
            add {
                // The manipulator edits the method body that FixedUpdate calls run through.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "FixedUpdate", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Withdraws from FixedUpdate.
            remove {
                // Same empty parameter array as the add lookup.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "FixedUpdate", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded PickNextState behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator PickNextState {
            // Targets PickNextState with no parameters.
            add {
                // The manipulator sees the whole method body and can change which value it returns
                // by editing that IL.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "PickNextState", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Withdraws from PickNextState.
            remove {
                // Mirrors the add lookup exactly.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "PickNextState", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded GetMinimumInterruptPriority behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // Targets GetMinimumInterruptPriority, found by name with an empty parameter list.
            add {
                // As with every IL event here, changing the returned priority means editing the
                // instructions that load it, since the manipulator itself returns nothing.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "GetMinimumInterruptPriority", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Withdraws from GetMinimumInterruptPriority.
            remove {
                // Same name and flags as the add accessor.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "GetMinimumInterruptPriority", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded Update behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Targets Update with no parameters, separate from the FixedUpdate event above.
            add {
                // Modify attaches to Update's body only.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "Update", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Withdraws from Update.
            remove {
                // Must resolve the same Update as the add accessor.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "Update", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Lets manipulators edit UpdateTrajectoryInfo, whose single TrajectoryInfo parameter is
        /// passed by reference.
        /// </summary>
        public static event ILContext.Manipulator UpdateTrajectoryInfo {
            // Registers the manipulator on the ref-taking UpdateTrajectoryInfo.
            add {
                // MakeByRefType matches the ref parameter; UpdateVisualizers below takes the same
                // type by value and so uses the plain type, and swapping the two forms would make
                // either lookup return null.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "UpdateTrajectoryInfo", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
            // Withdraws from UpdateTrajectoryInfo.
            remove {
                // Repeats the by-ref parameter array so Unmodify targets the same overload.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "UpdateTrajectoryInfo", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded CompleteArcVisualizerJob behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator CompleteArcVisualizerJob {
            // Targets the parameterless CompleteArcVisualizerJob.
            add {
                // Modify registers the manipulator on that method's body.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "CompleteArcVisualizerJob", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Withdraws from CompleteArcVisualizerJob.
            remove {
                // Same empty parameter array as the add lookup.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "CompleteArcVisualizerJob", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Lets manipulators edit UpdateVisualizers, selected by a single TrajectoryInfo parameter
        /// taken by value.
        /// </summary>
        public static event ILContext.Manipulator UpdateVisualizers {
            // Registers the manipulator on UpdateVisualizers.
            add {
                // No MakeByRefType here: the lookup needs the exact parameter shape, and this
                // parameter is not ref, so the plain type is used.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "UpdateVisualizers", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo) },
                        null
                    ),
                    value
                );
            }
            // Withdraws from UpdateVisualizers.
            remove {
                // Keeps the by-value parameter type used by the add accessor.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "UpdateVisualizers", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded OnPreRenderSceneCam behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator OnPreRenderSceneCam {
            // Targets OnPreRenderSceneCam, chosen by one SceneCamera parameter.
            add {
                // SceneCamera is fully qualified with global:: like every target type here, so a
                // same-named type brought in by the using directives cannot take its place.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "OnPreRenderSceneCam", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::RoR2.SceneCamera) },
                        null
                    ),
                    value
                );
            }
            // Withdraws from OnPreRenderSceneCam.
            remove {
                // Same single SceneCamera parameter as the add lookup.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetMethod(
                        "OnPreRenderSceneCam", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::RoR2.SceneCamera) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded ctor behavior.<br/>
        /// The manipulator acts when the scripting constructor is called.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Targets the constructor rather than a named method.
            add {
                // GetConstructor takes no name; the Instance flag leaves out the static type
                // initializer, and the empty Type array selects the parameterless constructor.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Withdraws a constructor manipulator.
            remove {
                // Resolves the same parameterless instance constructor as the add accessor.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.AimThrowableBase).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Nested to mirror the game's nested CalculateArcPointsJob, so subscribers write
        /// IL.EntityStates.AimThrowableBase.CalculateArcPointsJob.Execute; its events target the
        /// nested type's own methods, not the outer class's.
        /// </summary>
        public static class CalculateArcPointsJob {
            /// <summary>
            /// Targets SetParameters on the nested job type.
            /// </summary>
            public static event ILContext.Manipulator SetParameters {
                // Registers the manipulator on SetParameters.
                add {
                    // The five types must follow the declared order: Vector3, Vector3, float, int,
                    // float; moving the int, for example, describes a different signature and the
                    // lookup returns null.
                    HookEndpointManager.Modify(
                        (MethodBase)typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod(
                            "SetParameters", 
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(float) },
                            null
                        ),
                        value
                    );
                }
                // Withdraws from SetParameters.
                remove {
                    // Must list the same five types in the same order as the add accessor.
                    HookEndpointManager.Unmodify(
                        (MethodBase)typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod(
                            "SetParameters", 
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(float) },
                            null
                        ),
                        value
                    );
                }
            }
            /// <summary>
            /// Targets Dispose on the nested job type.
            /// </summary>
            public static event ILContext.Manipulator Dispose {
                // Registers the manipulator on Dispose.
                add {
                    // Dispose is looked up as a parameterless instance method of the nested type
                    // only.
                    HookEndpointManager.Modify(
                        (MethodBase)typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod(
                            "Dispose", 
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{  },
                            null
                        ),
                        value
                    );
                }
                // Withdraws from Dispose.
                remove {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Unmodify(
                        (MethodBase)typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod(
                            "Dispose", 
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{  },
                            null
                        ),
                        value
                    );
                }
            }
            /// <summary>
            /// Targets Execute on the nested job type.
            /// </summary>
            public static event ILContext.Manipulator Execute {
                // Registers the manipulator on Execute.
                add {
                    // Execute is chosen by a single int parameter; an Execute overload with any
                    // other parameter list is not matched.
                    HookEndpointManager.Modify(
                        (MethodBase)typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod(
                            "Execute", 
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{ typeof(int) },
                            null
                        ),
                        value
                    );
                }
                // Withdraws from Execute.
                remove {
                    // Keeps the single int parameter so removal reaches the same overload.
                    HookEndpointManager.Unmodify(
                        (MethodBase)typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod(
                            "Execute", 
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{ typeof(int) },
                            null
                        ),
                        value
                    );
                }
            }
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.EntityStates {
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::RoR2;
    using global::EntityStates;
    using global::UnityEngine;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Scripting;
    using MethodBase = global::System.Reflection.MethodBase;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using On = global::On;
    using IL = global::IL;

    /// <summary>
    /// Holds On hooks, which wrap a call instead of rewriting its IL: a subscribed hook runs in
    /// place of the target and decides whether and when to call orig. Inside On.EntityStates the
    /// bare name BaseBodyAttachmentState means this static class, so the game type is always
    /// written with global::.
    /// </summary>
    public static class BaseBodyAttachmentState {
        /// <summary>
        /// Add to events to get scripting behavior.<br/>
        /// The orig function calls the original method and returns a value.<br/>
        /// The self parameter represents the current instance of the type.
        /// </summary>
        public static event BaseBodyAttachmentState.hook_OnEnter OnEnter {
            // Attaches a wrapping hook to OnEnter.
            add {
                // Add, unlike Modify, installs the hook around the method; hook_OnEnter has the
                // target's own parameters, here only self, with orig placed first.
                HookEndpointManager.Add(
                    (MethodBase)typeof(global::EntityStates.BaseBodyAttachmentState).GetMethod(
                        "OnEnter", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Detaches a hook added through this event; it must be the same delegate.
            remove {
                // Remove mirrors Add and uses the same lookup.
                HookEndpointManager.Remove(
                    (MethodBase)typeof(global::EntityStates.BaseBodyAttachmentState).GetMethod(
                        "OnEnter", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get scripting behavior.<br/>
        /// The self parameter represents the instance on which the constructor was called.
        /// </summary>
        public static event BaseBodyAttachmentState.hook_ctor ctor {
            // Attaches a hook around the parameterless constructor.
            add {
                // The hook receives the instance under construction as self; code run before it
                // calls orig sees the object before the original constructor body has run.
                HookEndpointManager.Add(
                    (MethodBase)typeof(global::EntityStates.BaseBodyAttachmentState).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Detaches a constructor hook.
            remove {
                // Same constructor lookup as the add accessor.
                HookEndpointManager.Remove(
                    (MethodBase)typeof(global::EntityStates.BaseBodyAttachmentState).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Add to events to get scripting behavior.<br/>
        /// The orig function calls the original method and returns a value.<br/>
        /// The self parameter represents the current instance of the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BaseBodyAttachmentState self);
        /// <summary>
        /// Add to events to get scripting behavior.<br/>
        /// The self parameter represents the instance on which the constructor was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BaseBodyAttachmentState self);

        /// <summary>
        /// The type of orig passed to an OnEnter hook: it takes only the instance and returns void,
        /// matching OnEnter's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BaseBodyAttachmentState self);
        /// <summary>
        /// Calling it runs the original parameterless constructor on self; a hook that never calls
        /// it leaves that constructor's work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BaseBodyAttachmentState self);
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace IL.EntityStates {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::RoR2;
    using global::EntityStates;
    using global::UnityEngine;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Scripting;
    using MethodBase = global::System.Reflection.MethodBase;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using On = global::On;
    using IL = global::IL;

    /// <summary>
    /// IL-level counterpart of the On class above, covering the same two members, OnEnter and the
    /// constructor; it registers through Modify and Unmodify rather than Add and Remove.
    /// </summary>
    public static class BaseBodyAttachmentState {
        /// <summary>
        /// Add to events to get modded OnEnter behavior.<br/>
        /// The manipulator acts when the scripting method is called.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Registers an IL manipulator on BaseBodyAttachmentState.OnEnter.
            add {
                // Same name, flags and empty parameter array as the On hook's lookup, so both
                // resolve the same method.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.BaseBodyAttachmentState).GetMethod(
                        "OnEnter", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Withdraws the manipulator; pass the same delegate that was added.
            remove {
                // Mirrors the add lookup exactly.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.BaseBodyAttachmentState).GetMethod(
                        "OnEnter", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add to events to get modded ctor behavior.<br/>
        /// The manipulator acts when the scripting constructor is called.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Registers an IL manipulator on the parameterless constructor.
            add {
                // The Instance flag leaves out the static initializer, and the empty Type array
                // picks the constructor with no parameters.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.BaseBodyAttachmentState).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
            // Withdraws a constructor manipulator added above.
            remove {
                // Same constructor lookup as the add accessor.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.BaseBodyAttachmentState).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{  },
                        null
                    ),
                    value
                );
            }
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
