/*
 * Exposes a set of RoR2.LocalNavigator members as static events that route their handlers into
 * MonoMod's HookEndpointManager. The members are instance methods, two static methods and the
 * constructors of the navigator and of its nested BodyComponents, BodySnapshot and SnapshotDelta
 * types. Each event accessor finds its target by reflection on name, binding flags and exact
 * parameter types, then calls HookEndpointManager.Add on subscribe or Remove on unsubscribe. For
 * every target, an orig_ delegate mirrors the target's own signature, and a hook_ delegate takes
 * that orig first, followed by the same arguments. A handler can therefore run code around the
 * original call, change its arguments or result, or skip it. Unsubscribing needs the same delegate
 * instance that was subscribed.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime;

namespace On.RoR2 {
    public static partial class LocalNavigator {

        /// <summary>
        /// The event is static and the detour is placed on the method itself, so a subscribed
        /// handler runs for SetBody calls on every LocalNavigator instance, not on one object.
        /// </summary>
        public static event hook_SetBody SetBody {
            add {
                // The lookup matches only a SetBody taking exactly one CharacterBody. Public |
                // NonPublic finds it whatever its access level, and Instance rules out static
                // methods. GetMethod returns null when nothing matches the name, flags and
                // parameter types.
                HookEndpointManager.Add<hook_SetBody>(typeof(global::RoR2.LocalNavigator).GetMethod("SetBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                // Removal repeats the identical lookup so HookEndpointManager receives the same
                // method it got in add. The value must be the very delegate passed when
                // subscribing; a second lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_SetBody>(typeof(global::RoR2.LocalNavigator).GetMethod("SetBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// The instance is made explicit as self. Calling this delegate from a hook continues to
        /// the original method. EditorBrowsable(Never) keeps it out of editor completion lists,
        /// leaving the event as the visible entry point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBody(global::RoR2.LocalNavigator self, global::RoR2.CharacterBody newBody);
        /// <summary>
        /// A handler receives orig and then the original arguments. It may pass a different newBody
        /// on to orig, or return without calling orig, in which case the original body does not run
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBody(orig_SetBody orig, global::RoR2.LocalNavigator self, global::RoR2.CharacterBody newBody);
        public static event hook_PushSnapshot PushSnapshot {
            add {
                // The empty Type array restricts the match to a PushSnapshot with no parameters;
                // an overload that takes arguments would not be chosen.
                HookEndpointManager.Add<hook_PushSnapshot>(typeof(global::RoR2.LocalNavigator).GetMethod("PushSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Same parameterless lookup as in add, so the handler is detached from the same
                // method it was attached to.
                HookEndpointManager.Remove<hook_PushSnapshot>(typeof(global::RoR2.LocalNavigator).GetMethod("PushSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// With no arguments beyond self, orig_PushSnapshot can only be called or not called; a
        /// hook cannot alter what it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushSnapshot(global::RoR2.LocalNavigator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushSnapshot(orig_PushSnapshot orig, global::RoR2.LocalNavigator self);
        public static event hook_Update Update {
            add {
                // typeof(float) selects Update(float deltaTime) specifically; a parameterless
                // method named Update would not match this lookup.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.LocalNavigator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.LocalNavigator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.LocalNavigator self, float deltaTime);
        /// <summary>
        /// deltaTime reaches the original only as the hook forwards it. For example, a hook passing
        /// deltaTime * 0.5f turns 0.02 into 0.01 for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.LocalNavigator self, float deltaTime);
        public static event hook_CompensateForVelocityByRefinement CompensateForVelocityByRefinement {
            add {
                // Reflection represents both ref and in parameters as by-ref types, so both
                // Vector3 slots use MakeByRefType. A plain typeof(Vector3) in either slot would
                // match nothing, and GetMethod would return null.
                HookEndpointManager.Add<hook_CompensateForVelocityByRefinement>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByRefinement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompensateForVelocityByRefinement>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByRefinement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// moveVector is ref, so changes made by the hook or by orig reach the caller after return.
        /// positionToTargetNormalized is in: readable inside the hook but not assignable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompensateForVelocityByRefinement(global::RoR2.LocalNavigator self, float nextExpectedDeltaTime, ref global::UnityEngine.Vector3 moveVector, in global::UnityEngine.Vector3 positionToTargetNormalized);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompensateForVelocityByRefinement(orig_CompensateForVelocityByRefinement orig, global::RoR2.LocalNavigator self, float nextExpectedDeltaTime, ref global::UnityEngine.Vector3 moveVector, in global::UnityEngine.Vector3 positionToTargetNormalized);
        public static event hook_CompensateForVelocityByBruteForce CompensateForVelocityByBruteForce {
            add {
                // The parameter list is identical to the refinement variant's lookup. The name
                // string is the only thing telling the two targets apart.
                HookEndpointManager.Add<hook_CompensateForVelocityByBruteForce>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByBruteForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompensateForVelocityByBruteForce>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByBruteForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the refinement delegates, with the same ref/in split: moveVector can be
        /// rewritten, while the normalized direction is read-only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompensateForVelocityByBruteForce(global::RoR2.LocalNavigator self, float nextExpectedDeltaTime, ref global::UnityEngine.Vector3 moveVector, in global::UnityEngine.Vector3 positionToTargetNormalized);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompensateForVelocityByBruteForce(orig_CompensateForVelocityByBruteForce orig, global::RoR2.LocalNavigator self, float nextExpectedDeltaTime, ref global::UnityEngine.Vector3 moveVector, in global::UnityEngine.Vector3 positionToTargetNormalized);

        /// <summary>
        /// EstimateNextMovement is static, so neither delegate has a self parameter. The three in
        /// inputs are read-only. Both out results must be assigned before a hook returns, either by
        /// calling orig or by writing them directly, or the handler will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EstimateNextMovement(in global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, in global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, in global::UnityEngine.Vector3 moveVector, float nextDeltaTime, out global::UnityEngine.Vector3 nextPosition, out global::UnityEngine.Vector3 nextVelocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EstimateNextMovement(orig_EstimateNextMovement orig, in global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, in global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, in global::UnityEngine.Vector3 moveVector, float nextDeltaTime, out global::UnityEngine.Vector3 nextPosition, out global::UnityEngine.Vector3 nextVelocity);
        public static event hook_EstimateNextMovement EstimateNextMovement {
            add {
                // BindingFlags.Static replaces Instance here. Five of the six parameters are
                // by-ref (three in, two out); only nextDeltaTime is by value, and the order must
                // follow the declaration exactly.
                HookEndpointManager.Add<hook_EstimateNextMovement>(typeof(global::RoR2.LocalNavigator).GetMethod("EstimateNextMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EstimateNextMovement>(typeof(global::RoR2.LocalNavigator).GetMethod("EstimateNextMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// A hook must return a RaycastResults value: orig's result, an adjusted copy of it, or one
        /// it builds. Only currentSnapshot is by reference; positionToTargetNormalized arrives as a
        /// copy, so changing it inside the hook affects only what is passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalNavigator.RaycastResults orig_GetRaycasts(global::RoR2.LocalNavigator self, in global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, global::UnityEngine.Vector3 positionToTargetNormalized, float lookaheadTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalNavigator.RaycastResults hook_GetRaycasts(orig_GetRaycasts orig, global::RoR2.LocalNavigator self, in global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, global::UnityEngine.Vector3 positionToTargetNormalized, float lookaheadTime);
        public static event hook_GetRaycasts GetRaycasts {
            add {
                // Only BodySnapshot gets MakeByRefType, matching its in modifier; the Vector3 and
                // float parameters are by value.
                HookEndpointManager.Add<hook_GetRaycasts>(typeof(global::RoR2.LocalNavigator).GetMethod("GetRaycasts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRaycasts>(typeof(global::RoR2.LocalNavigator).GetMethod("GetRaycasts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// hitInfo is out, so a hook that returns without calling orig must assign it. The bool it
        /// returns is what the caller receives as the raycast outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast(global::RoR2.LocalNavigator self, in global::UnityEngine.Vector3 origin, in global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, global::UnityEngine.LayerMask layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast(orig_Raycast orig, global::RoR2.LocalNavigator self, in global::UnityEngine.Vector3 origin, in global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, global::UnityEngine.LayerMask layerMask);
        public static event hook_Raycast Raycast {
            add {
                // origin and direction (in) and hitInfo (out) are all by-ref to reflection, giving
                // three MakeByRefType entries, followed by maxDistance and LayerMask by value.
                HookEndpointManager.Add<hook_Raycast>(typeof(global::RoR2.LocalNavigator).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.LayerMask) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Raycast>(typeof(global::RoR2.LocalNavigator).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.LayerMask) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Raycast, but a start and end point replace the direction and distance,
        /// so there is no float parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Linecast(global::RoR2.LocalNavigator self, in global::UnityEngine.Vector3 start, in global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.LayerMask layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Linecast(orig_Linecast orig, global::RoR2.LocalNavigator self, in global::UnityEngine.Vector3 start, in global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.LayerMask layerMask);
        public static event hook_Linecast Linecast {
            add {
                // Three by-ref entries (start, end, hitInfo) and then LayerMask. The absence of a
                // float is what separates this signature from Raycast's.
                HookEndpointManager.Add<hook_Linecast>(typeof(global::RoR2.LocalNavigator).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.LayerMask) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Linecast>(typeof(global::RoR2.LocalNavigator).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.LayerMask) }, null), value);
            }
        }

        /// <summary>
        /// Returns bool. All three structured inputs are in, so a hook can inspect the snapshot,
        /// delta and move vector but can only change the outcome through its return value or
        /// through deltaTime passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckCliffAhead(global::RoR2.LocalNavigator self, in global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, in global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, in global::UnityEngine.Vector3 currentMoveVector, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCliffAhead(orig_CheckCliffAhead orig, global::RoR2.LocalNavigator self, in global::RoR2.LocalNavigator.BodySnapshot currentSnapshot, in global::RoR2.LocalNavigator.SnapshotDelta currentSnapshotDelta, in global::UnityEngine.Vector3 currentMoveVector, float deltaTime);
        public static event hook_CheckCliffAhead CheckCliffAhead {
            add {
                // The three in parameters map to by-ref entries, followed by deltaTime by value.
                HookEndpointManager.Add<hook_CheckCliffAhead>(typeof(global::RoR2.LocalNavigator).GetMethod("CheckCliffAhead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckCliffAhead>(typeof(global::RoR2.LocalNavigator).GetMethod("CheckCliffAhead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// frustration is ref: the hook sees the incoming value, and the value it holds when the
        /// hook returns is what the caller gets. For example, calling orig and then halving the
        /// result turns 0.8 into 0.4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateFrustration(global::RoR2.LocalNavigator self, float deltaTime, ref float frustration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateFrustration(orig_CalculateFrustration orig, global::RoR2.LocalNavigator self, float deltaTime, ref float frustration);
        public static event hook_CalculateFrustration CalculateFrustration {
            add {
                // The first float is deltaTime by value; typeof(float).MakeByRefType() is the ref
                // frustration.
                HookEndpointManager.Add<hook_CalculateFrustration>(typeof(global::RoR2.LocalNavigator).GetMethod("CalculateFrustration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateFrustration>(typeof(global::RoR2.LocalNavigator).GetMethod("CalculateFrustration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }

        public static partial class BodyComponents {

            /// <summary>
            /// self is passed by ref, as for a value type whose constructor writes into the
            /// instance in place. Fields a hook sets on self after orig returns become part of the
            /// constructed value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.LocalNavigator.BodyComponents self, global::RoR2.CharacterBody body);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.LocalNavigator.BodyComponents self, global::RoR2.CharacterBody body);
            public static event hook_ctor ctor {
                add {
                    // Constructors are found with GetConstructor rather than by name through
                    // GetMethod. Instance and the single CharacterBody parameter select the
                    // matching constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LocalNavigator.BodyComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
                }
                remove {
                    // Removal uses the same constructor lookup as add, so both refer to the same
                    // target.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LocalNavigator.BodyComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
                }
            }
        }

        public static partial class BodySnapshot {

            /// <summary>
            /// The snapshot is built from the in BodyComponents and a time value. A hook can
            /// substitute time before calling orig, or adjust self afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.LocalNavigator.BodySnapshot self, in global::RoR2.LocalNavigator.BodyComponents bodyComponents, float time);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.LocalNavigator.BodySnapshot self, in global::RoR2.LocalNavigator.BodyComponents bodyComponents, float time);
            public static event hook_ctor ctor {
                add {
                    // BodyComponents is in, hence by-ref; time is a plain float.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LocalNavigator.BodySnapshot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.LocalNavigator.BodyComponents).MakeByRefType(), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LocalNavigator.BodySnapshot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.LocalNavigator.BodyComponents).MakeByRefType(), typeof(float) }, null), value);
                }
            }
        }

        public static partial class SnapshotDelta {

            /// <summary>
            /// A SnapshotDelta is constructed from two read-only snapshots, oldSnapshot and
            /// newSnapshot. self is by ref, so a hook can amend the result after orig fills it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.LocalNavigator.SnapshotDelta self, in global::RoR2.LocalNavigator.BodySnapshot oldSnapshot, in global::RoR2.LocalNavigator.BodySnapshot newSnapshot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.LocalNavigator.SnapshotDelta self, in global::RoR2.LocalNavigator.BodySnapshot oldSnapshot, in global::RoR2.LocalNavigator.BodySnapshot newSnapshot);
            public static event hook_ctor ctor {
                add {
                    // Both parameters are in BodySnapshot, so the array holds two identical by-ref
                    // entries; the target still takes oldSnapshot first and newSnapshot second.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LocalNavigator.SnapshotDelta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LocalNavigator.SnapshotDelta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType() }, null), value);
                }
            }
        }

        /// <summary>
        /// Shaped for the type's static initializer: there is no instance and no argument, so a
        /// hook of this form receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// LocalNavigator is passed as self by value here, since the constructor runs on a
        /// reference that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LocalNavigator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LocalNavigator self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array matches only the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LocalNavigator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LocalNavigator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target is found by the full name string exactly as shown, not by FlattenDirection
        /// alone, so the lookup succeeds only if that string, the Static flag and the single
        /// Vector3 parameter all match.
        /// </summary>
        public static event hook_FlattenDirection FlattenDirection {
            add {
                HookEndpointManager.Add<hook_FlattenDirection>(typeof(global::RoR2.LocalNavigator).GetMethod("<CalculateFrustration>g__FlattenDirection|53_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlattenDirection>(typeof(global::RoR2.LocalNavigator).GetMethod("<CalculateFrustration>g__FlattenDirection|53_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Takes and returns a Vector3 by value. A hook must return a Vector3, either orig's result
        /// or one of its own, and that value replaces the original result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_FlattenDirection(global::UnityEngine.Vector3 vector);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_FlattenDirection(orig_FlattenDirection orig, global::UnityEngine.Vector3 vector);
    }
}
