/*
 * Lets other code wrap methods and constructors of RoR2.AimAnimator and its nested
 * DirectionOverrideRequest type at run time, through MonoMod's HookEndpointManager. Adding a hook_
 * delegate to one of the static events finds the target member by reflection, using its name,
 * whether it is instance or static, and its exact parameter types, then registers the delegate
 * with the manager. Removing the delegate repeats the lookup and unregisters it. Each hook
 * receives a matching orig_ delegate first, then the instance for instance members, then the
 * original arguments. This class keeps no state of its own, and the manager holds every
 * registration.
 */
namespace On.RoR2 {
    /// <summary>
    /// Static container only. Its events and delegate types are tied to RoR2.AimAnimator's real
    /// member signatures, so a signature change there must be matched here or the reflection
    /// lookups stop finding their targets.
    /// </summary>
    public static class AimAnimator {
        /// <summary>
        /// Subscribing wraps the instance method RequestDirectionOverride(Func&lt;Vector3&gt;).
        /// Because that method returns a DirectionOverrideRequest, the hook must return one too,
        /// usually the value its orig call produced.
        /// </summary>
        public static event hook_RequestDirectionOverride RequestDirectionOverride {
            add {
                // The lookup runs again on every add and remove, with no cache. The binder and
                // modifiers are null, so only the name, the binding flags and the exact
                // one-element type array choose the overload. With no match, GetMethod yields
                // null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestDirectionOverride>(typeof(global::RoR2.AimAnimator).GetMethod("RequestDirectionOverride", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Func<global::UnityEngine.Vector3>) }, null), value);
            }
            // To unhook, pass the same delegate instance that was added. A new lambda with the
            // same body is a different delegate and will not match the registration.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestDirectionOverride>(typeof(global::RoR2.AimAnimator).GetMethod("RequestDirectionOverride", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Func<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// Wraps RemoveRequest, which takes one DirectionOverrideRequest argument. The hook sees
        /// both the AimAnimator instance and the request being removed, and can inspect them before
        /// or after calling orig.
        /// </summary>
        public static event hook_RemoveRequest RemoveRequest {
            add {
                // The parameter type array names the nested
                // RoR2.AimAnimator.DirectionOverrideRequest type, not the static class of the same
                // name nested in this file. The global:: prefix keeps the two apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveRequest>(typeof(global::RoR2.AimAnimator).GetMethod("RemoveRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.AimAnimator.DirectionOverrideRequest) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveRequest>(typeof(global::RoR2.AimAnimator).GetMethod("RemoveRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.AimAnimator.DirectionOverrideRequest) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance method Awake. The empty type array means only a
        /// zero-argument overload is accepted.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.AimAnimator).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.AimAnimator).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance method Start, found the same way as Awake, through an
        /// empty parameter type array.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.AimAnimator).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.AimAnimator).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance method Update. A hook that never calls orig stops the
        /// original body from running for as long as it stays registered.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.AimAnimator).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.AimAnimator).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance method OnDeathStart, with the same instance and
        /// empty-signature lookup as the other no-argument members.
        /// </summary>
        public static event hook_OnDeathStart OnDeathStart {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeathStart>(typeof(global::RoR2.AimAnimator).GetMethod("OnDeathStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeathStart>(typeof(global::RoR2.AimAnimator).GetMethod("OnDeathStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the static method Remap, which takes five floats and returns a float. A static
        /// target has no instance, so hook_Remap receives only orig and the five values, and must
        /// return a float.
        /// </summary>
        public static event hook_Remap Remap {
            add {
                // BindingFlags.Static, not Instance, is used here. With Instance the lookup would
                // not find a static method and would yield null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remap>(typeof(global::RoR2.AimAnimator).GetMethod("Remap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remap>(typeof(global::RoR2.AimAnimator).GetMethod("Remap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the static method NormalizeAngle(float), which returns a float. Like Remap, its
        /// hook gets no self argument and must return the result, usually by calling orig with the
        /// angle and passing that value on.
        /// </summary>
        public static event hook_NormalizeAngle NormalizeAngle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NormalizeAngle>(typeof(global::RoR2.AimAnimator).GetMethod("NormalizeAngle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NormalizeAngle>(typeof(global::RoR2.AimAnimator).GetMethod("NormalizeAngle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance method UpdateLocalAnglesToAimVector.
        /// </summary>
        public static event hook_UpdateLocalAnglesToAimVector UpdateLocalAnglesToAimVector {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLocalAnglesToAimVector>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateLocalAnglesToAimVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLocalAnglesToAimVector>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateLocalAnglesToAimVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance method ApproachDesiredAngles.
        /// </summary>
        public static event hook_ApproachDesiredAngles ApproachDesiredAngles {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApproachDesiredAngles>(typeof(global::RoR2.AimAnimator).GetMethod("ApproachDesiredAngles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApproachDesiredAngles>(typeof(global::RoR2.AimAnimator).GetMethod("ApproachDesiredAngles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance method ResetGiveup.
        /// </summary>
        public static event hook_ResetGiveup ResetGiveup {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetGiveup>(typeof(global::RoR2.AimAnimator).GetMethod("ResetGiveup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetGiveup>(typeof(global::RoR2.AimAnimator).GetMethod("ResetGiveup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance method UpdateGiveup.
        /// </summary>
        public static event hook_UpdateGiveup UpdateGiveup {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGiveup>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateGiveup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGiveup>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateGiveup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance method AimImmediate.
        /// </summary>
        public static event hook_AimImmediate AimImmediate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AimImmediate>(typeof(global::RoR2.AimAnimator).GetMethod("AimImmediate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AimImmediate>(typeof(global::RoR2.AimAnimator).GetMethod("AimImmediate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps UpdateAnimatorParameters, which takes a UnityEngine.Animator and four floats. The
        /// hook can change any of the five arguments before passing them to orig.
        /// </summary>
        public static event hook_UpdateAnimatorParameters UpdateAnimatorParameters {
            add {
                // The five-element type array must list Animator first, then four floats, in the
                // same order as the target method's parameters. A different order or count finds
                // no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAnimatorParameters>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateAnimatorParameters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Animator), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAnimatorParameters>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateAnimatorParameters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Animator), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance constructor of RoR2.AimAnimator. It is found with
        /// GetConstructor instead of GetMethod, so the event name ctor does not need to match a
        /// method name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Instance is the only instance flag here, so the lookup can only find an instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AimAnimator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AimAnimator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Holds the hooks for the nested RoR2.AimAnimator.DirectionOverrideRequest type. It shares
        /// that type's name but is a separate static class, so code outside must qualify names to
        /// choose between them.
        /// </summary>
        public static class DirectionOverrideRequest {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. It has
            /// no effect on compiling or on how the hooks run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.AimAnimator.DirectionOverrideRequest self);
            /// <summary>
            /// The hook receives orig and the request instance. Calling orig(self) runs the
            /// original Dispose, and leaving it out skips that body.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.AimAnimator.DirectionOverrideRequest self);
            /// <summary>
            /// Constructor signature, with the instance first, then the getter that supplies a
            /// Vector3 and the onDispose callback that takes the request.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.AimAnimator.DirectionOverrideRequest self, System.Func<global::UnityEngine.Vector3> getter, System.Action<global::RoR2.AimAnimator.DirectionOverrideRequest> onDispose);
            /// <summary>
            /// A constructor hook can replace getter or onDispose before forwarding them to orig,
            /// which changes what the new request is built with.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.AimAnimator.DirectionOverrideRequest self, System.Func<global::UnityEngine.Vector3> getter, System.Action<global::RoR2.AimAnimator.DirectionOverrideRequest> onDispose);
            /// <summary>
            /// Wraps the parameterless instance method Dispose on the nested request type, found
            /// with the same reflection pattern as the outer events.
            /// </summary>
            public static event hook_Dispose Dispose {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.AimAnimator.DirectionOverrideRequest).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.AimAnimator.DirectionOverrideRequest).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Wraps the two-argument instance constructor of the nested request type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The constructor is matched by the exact pair Func<Vector3>,
                    // Action<DirectionOverrideRequest>. A constructor with other parameters is not
                    // found.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AimAnimator.DirectionOverrideRequest).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Func<global::UnityEngine.Vector3>), typeof(System.Action<global::RoR2.AimAnimator.DirectionOverrideRequest>) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AimAnimator.DirectionOverrideRequest).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Func<global::UnityEngine.Vector3>), typeof(System.Action<global::RoR2.AimAnimator.DirectionOverrideRequest>) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook delegate types for RoR2.AimAnimator. Each one takes its orig_ counterpart first,
        /// then the same parameters as orig, and returns the same type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AimImmediate(orig_AimImmediate orig, global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApproachDesiredAngles(orig_ApproachDesiredAngles orig, global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.AimAnimator self);
        /// <summary>
        /// A float return means the hook itself supplies the result of NormalizeAngle. For example,
        /// a hook that returns orig(angle) leaves behaviour unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_NormalizeAngle(orig_NormalizeAngle orig, float angle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.AimAnimator self);
        /// <summary>
        /// The parameter names value, inMin, inMax, outMin and outMax are passed through as given.
        /// The hook decides whether orig sees the caller's values or replaced ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Remap(orig_Remap orig, float value, float inMin, float inMax, float outMin, float outMax);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveRequest(orig_RemoveRequest orig, global::RoR2.AimAnimator self, global::RoR2.AimAnimator.DirectionOverrideRequest request);
        /// <summary>
        /// Returns the DirectionOverrideRequest that the caller of RequestDirectionOverride will
        /// receive, so the hook can wrap the getter or swap the returned request.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AimAnimator.DirectionOverrideRequest hook_RequestDirectionOverride(orig_RequestDirectionOverride orig, global::RoR2.AimAnimator self, System.Func<global::UnityEngine.Vector3> getter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGiveup(orig_ResetGiveup orig, global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.AimAnimator self);
        /// <summary>
        /// Same parameters as the wrapped method after self: the Animator, then pitch minimum and
        /// maximum, then yaw minimum and maximum, as named here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimatorParameters(orig_UpdateAnimatorParameters orig, global::RoR2.AimAnimator self, global::UnityEngine.Animator animator, float pitchRangeMin, float pitchRangeMax, float yawRangeMin, float yawRangeMax);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGiveup(orig_UpdateGiveup orig, global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLocalAnglesToAimVector(orig_UpdateLocalAnglesToAimVector orig, global::RoR2.AimAnimator self);
        /// <summary>
        /// Takes no instance or arguments, matching a static constructor, which has no parameters.
        /// No event in this class subscribes with this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor hook for AimAnimator. It runs in place of the constructor, so members that
        /// orig would set up may not be ready until orig(self) returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AimAnimator self);
        /// <summary>
        /// Orig delegate types. Calling one runs the wrapped member, including any hooks registered
        /// beneath the current one, with the arguments the hook passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AimImmediate(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApproachDesiredAngles(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.AimAnimator self);
        /// <summary>
        /// Static shape, so there is no self parameter, matching BindingFlags.Static in the
        /// NormalizeAngle event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NormalizeAngle(float angle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Remap(float value, float inMin, float inMax, float outMin, float outMax);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveRequest(global::RoR2.AimAnimator self, global::RoR2.AimAnimator.DirectionOverrideRequest request);
        /// <summary>
        /// Returns the request built by the original method. A hook that ignores this value must
        /// still return a DirectionOverrideRequest of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AimAnimator.DirectionOverrideRequest orig_RequestDirectionOverride(global::RoR2.AimAnimator self, System.Func<global::UnityEngine.Vector3> getter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetGiveup(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.AimAnimator self);
        /// <summary>
        /// Has the same parameter list as hook_UpdateAnimatorParameters after orig, so a hook can
        /// forward its arguments unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimatorParameters(global::RoR2.AimAnimator self, global::UnityEngine.Animator animator, float pitchRangeMin, float pitchRangeMax, float yawRangeMin, float yawRangeMax);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGiveup(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLocalAnglesToAimVector(global::RoR2.AimAnimator self);
        /// <summary>
        /// Parameterless counterpart to hook_cctor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling this with self runs the original AimAnimator constructor body on the instance
        /// that the hook received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AimAnimator self);
    }
}
