/*
 * Exposes RoR2.PathFollower and its nested Drawer type to runtime hooking through MonoMod's
 * HookEndpointManager. Each hookable method gets a pair of delegates. The orig_ delegate matches
 * the target's own signature, with the instance passed first as self for instance members. The
 * hook_ delegate receives that orig delegate ahead of the same arguments, so a handler can run
 * code around the original call or replace it. Each static event resolves its target by reflection
 * on every add and remove, using the method name, binding flags and exact parameter types, and
 * hands the resolved MethodBase and the handler to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2 {
    /// <summary>
    /// Static holder mirroring the hookable members of RoR2.PathFollower; it declares no fields, so
    /// every registration made through its events is handed on to HookEndpointManager rather than
    /// stored here.
    /// </summary>
    public static class PathFollower {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides these delegate types from
        /// IntelliSense while leaving them fully usable; every delegate here carries the same
        /// attribute.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate float orig_CalculateJumpVelocityNeededToReachNextWaypoint(global::RoR2.PathFollower self, float moveSpeed);
        /// <summary>
        /// A handler of this shape gets the original method as orig and decides whether to call it;
        /// the float it returns is what the caller sees, so a handler that never calls orig fully
        /// replaces the computed jump velocity.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate float hook_CalculateJumpVelocityNeededToReachNextWaypoint(PathFollower.orig_CalculateJumpVelocityNeededToReachNextWaypoint orig, global::RoR2.PathFollower self, float moveSpeed);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_DebugDrawPath(global::RoR2.PathFollower self, Color color, float duration);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_DebugDrawPath(PathFollower.orig_DebugDrawPath orig, global::RoR2.PathFollower self, Color color, float duration);

        /// <summary>
        /// DistanceXZ is static, so unlike the other pairs neither delegate carries a self
        /// parameter; the only arguments are the two Vector3 positions, passed by value.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate float orig_DistanceXZ(Vector3 a, Vector3 b);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate float hook_DistanceXZ(PathFollower.orig_DistanceXZ orig, Vector3 a, Vector3 b);

        /// <summary>
        /// The out parameter is part of the delegate signature, so a handler must assign
        /// nextPosition on every return path, as C# requires, whether or not it calls orig.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_GetNextNodePosition(global::RoR2.PathFollower self, out Vector3 nextPosition);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_GetNextNodePosition(PathFollower.orig_GetNextNodePosition orig, global::RoR2.PathFollower self, out Vector3 nextPosition);

        /// <summary>
        /// The return type is Vector3?, so a handler may return null as well as a position, and
        /// callers of the hooked method receive whichever value the handler returns.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate Vector3? orig_GetNextPosition(global::RoR2.PathFollower self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate Vector3? hook_GetNextPosition(PathFollower.orig_GetNextPosition orig, global::RoR2.PathFollower self);

        /// <summary>
        /// Both results are nullable out parameters, so a handler must assign both, even if only to
        /// null, before it returns.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_GetPreviousAndNextNodePositions(global::RoR2.PathFollower self, out Vector3? previousPosition, out Vector3? nextPosition);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_GetPreviousAndNextNodePositions(PathFollower.orig_GetPreviousAndNextNodePositions orig, global::RoR2.PathFollower self, out Vector3? previousPosition, out Vector3? nextPosition);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_Reset(global::RoR2.PathFollower self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_Reset(PathFollower.orig_Reset orig, global::RoR2.PathFollower self);

        /// <summary>
        /// A hook sees the incoming RoR2.Path before orig does and may pass orig a different path
        /// object than the one it received.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_SetPath(global::RoR2.PathFollower self, global::RoR2.Path newPath);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_SetPath(PathFollower.orig_SetPath orig, global::RoR2.PathFollower self, global::RoR2.Path newPath);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_SetWaypoint(global::RoR2.PathFollower self, int newWaypoint);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_SetWaypoint(PathFollower.orig_SetWaypoint orig, global::RoR2.PathFollower self, int newWaypoint);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_UpdatePosition(global::RoR2.PathFollower self, Vector3 newPosition);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_UpdatePosition(PathFollower.orig_UpdatePosition orig, global::RoR2.PathFollower self, Vector3 newPosition);

        /// <summary>
        /// This pair describes the parameterless instance constructor; self is the object under
        /// construction, so a handler that skips orig leaves that constructor body unrun.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.PathFollower self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ctor(PathFollower.orig_ctor orig, global::RoR2.PathFollower self);

        /// <summary>
        /// Static target, so BindingFlags.Static is used here instead of Instance; the two Vector3
        /// entries must match the declared parameters exactly, or GetMethod finds nothing.
        /// </summary>
        public static event PathFollower.hook_DistanceXZ DistanceXZ {
            add {
                // The method is resolved afresh on every subscription rather than cached; the
                // resolved MethodBase and the handler are passed together so the manager knows
                // which method the handler belongs to.
                HookEndpointManager.Add<PathFollower.hook_DistanceXZ>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("DistanceXZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            // Removal repeats the identical lookup so it names the same MethodBase; pass the same
            // delegate that was added for the handler to be detached.
            remove {
                HookEndpointManager.Remove<PathFollower.hook_DistanceXZ>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("DistanceXZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with one float parameter; the Type array lists only the declared
        /// parameters, never self, which BindingFlags.Instance already covers.
        /// </summary>
        public static event PathFollower.hook_CalculateJumpVelocityNeededToReachNextWaypoint CalculateJumpVelocityNeededToReachNextWaypoint {
            add {
                HookEndpointManager.Add<PathFollower.hook_CalculateJumpVelocityNeededToReachNextWaypoint>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("CalculateJumpVelocityNeededToReachNextWaypoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PathFollower.hook_CalculateJumpVelocityNeededToReachNextWaypoint>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("CalculateJumpVelocityNeededToReachNextWaypoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdatePosition is matched by its single Vector3 parameter; because the hook attaches to
        /// the method rather than to one object, handlers run for every PathFollower that calls it.
        /// </summary>
        public static event PathFollower.hook_UpdatePosition UpdatePosition {
            add {
                HookEndpointManager.Add<PathFollower.hook_UpdatePosition>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("UpdatePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PathFollower.hook_UpdatePosition>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("UpdatePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// SetWaypoint takes an int index; a handler can inspect or change newWaypoint before
        /// passing it to orig.
        /// </summary>
        public static event PathFollower.hook_SetWaypoint SetWaypoint {
            add {
                HookEndpointManager.Add<PathFollower.hook_SetWaypoint>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("SetWaypoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PathFollower.hook_SetWaypoint>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("SetWaypoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// new Type[0] selects the overload with no parameters; GetMethod with a types argument
        /// needs a non-null array, and an empty one requests exactly that signature.
        /// </summary>
        public static event PathFollower.hook_Reset Reset {
            add {
                HookEndpointManager.Add<PathFollower.hook_Reset>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PathFollower.hook_Reset>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event PathFollower.hook_SetPath SetPath {
            add {
                HookEndpointManager.Add<PathFollower.hook_SetPath>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.Path)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PathFollower.hook_SetPath>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.Path)
                }, null), value);
            }
        }

        /// <summary>
        /// Out parameters appear in reflection as by-ref types, so MakeByRefType is applied to each
        /// Nullable&lt;Vector3&gt;; with the plain type the lookup would not match the out
        /// signature.
        /// </summary>
        public static event PathFollower.hook_GetPreviousAndNextNodePositions GetPreviousAndNextNodePositions {
            add {
                HookEndpointManager.Add<PathFollower.hook_GetPreviousAndNextNodePositions>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("GetPreviousAndNextNodePositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Vector3?).MakeByRefType(),
                    typeof(Vector3?).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PathFollower.hook_GetPreviousAndNextNodePositions>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("GetPreviousAndNextNodePositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Vector3?).MakeByRefType(),
                    typeof(Vector3?).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Same by-ref rule as above, applied to a single non-nullable Vector3 out parameter.
        /// </summary>
        public static event PathFollower.hook_GetNextNodePosition GetNextNodePosition {
            add {
                HookEndpointManager.Add<PathFollower.hook_GetNextNodePosition>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("GetNextNodePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Vector3).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PathFollower.hook_GetNextNodePosition>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("GetNextNodePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Vector3).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// No parameters, so an empty Type array is used and the method is matched by its name and
        /// empty parameter list alone.
        /// </summary>
        public static event PathFollower.hook_GetNextPosition GetNextPosition {
            add {
                HookEndpointManager.Add<PathFollower.hook_GetNextPosition>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("GetNextPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PathFollower.hook_GetNextPosition>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("GetNextPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Color and float entries follow the declared parameter order; swapping them would
        /// make the lookup fail.
        /// </summary>
        public static event PathFollower.hook_DebugDrawPath DebugDrawPath {
            add {
                HookEndpointManager.Add<PathFollower.hook_DebugDrawPath>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("DebugDrawPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Color),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PathFollower.hook_DebugDrawPath>((MethodBase)typeof(global::RoR2.PathFollower).GetMethod("DebugDrawPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Color),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod because constructors are not looked up by
        /// name; the empty array selects the parameterless instance constructor.
        /// </summary>
        public static event PathFollower.hook_ctor ctor {
            add {
                HookEndpointManager.Add<PathFollower.hook_ctor>((MethodBase)typeof(global::RoR2.PathFollower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<PathFollower.hook_ctor>((MethodBase)typeof(global::RoR2.PathFollower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Nested class mirroring RoR2.PathFollower.Drawer with the same orig_/hook_ pairing and
        /// reflective add/remove pattern; its targets are resolved on the Drawer type, not on
        /// PathFollower.
        /// </summary>
        public static class Drawer {
            /// <summary>
            /// The Drawer constructor takes the PathFollower it is built for, so both delegates
            /// carry that target after self.
            /// </summary>
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void orig_ctor(global::RoR2.PathFollower.Drawer self, global::RoR2.PathFollower target);
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void hook_ctor(PathFollower.Drawer.orig_ctor orig, global::RoR2.PathFollower.Drawer self, global::RoR2.PathFollower target);

            /// <summary>
            /// The waypoint list is a reference-type argument, so a handler that mutates it before
            /// calling orig changes the very list orig receives.
            /// </summary>
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void orig_SetWaypoints(global::RoR2.PathFollower.Drawer self, List<global::RoR2.Path.Waypoint> newWaypoints, int newCurrentWaypoint);
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void hook_SetWaypoints(PathFollower.Drawer.orig_SetWaypoints orig, global::RoR2.PathFollower.Drawer self, List<global::RoR2.Path.Waypoint> newWaypoints, int newCurrentWaypoint);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void orig_RebuildPathMesh(global::RoR2.PathFollower.Drawer self);
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void hook_RebuildPathMesh(PathFollower.Drawer.orig_RebuildPathMesh orig, global::RoR2.PathFollower.Drawer self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void orig_FixedUpdate(global::RoR2.PathFollower.Drawer self);
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void hook_FixedUpdate(PathFollower.Drawer.orig_FixedUpdate orig, global::RoR2.PathFollower.Drawer self);

            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void orig_Dispose(global::RoR2.PathFollower.Drawer self);
            [EditorBrowsable((EditorBrowsableState)1)]
            public delegate void hook_Dispose(PathFollower.Drawer.orig_Dispose orig, global::RoR2.PathFollower.Drawer self);

            /// <summary>
            /// Resolves the one-argument constructor whose parameter is RoR2.PathFollower; a Drawer
            /// constructor with any other signature would not be matched.
            /// </summary>
            public static event PathFollower.Drawer.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<PathFollower.Drawer.hook_ctor>((MethodBase)typeof(global::RoR2.PathFollower.Drawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::RoR2.PathFollower)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<PathFollower.Drawer.hook_ctor>((MethodBase)typeof(global::RoR2.PathFollower.Drawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::RoR2.PathFollower)
                    }, null), value);
                }
            }

            /// <summary>
            /// The generic List&lt;RoR2.Path.Waypoint&gt; type and the int must both match exactly
            /// for GetMethod to resolve SetWaypoints.
            /// </summary>
            public static event PathFollower.Drawer.hook_SetWaypoints SetWaypoints {
                add {
                    HookEndpointManager.Add<PathFollower.Drawer.hook_SetWaypoints>((MethodBase)typeof(global::RoR2.PathFollower.Drawer).GetMethod("SetWaypoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(List<global::RoR2.Path.Waypoint>),
                        typeof(int)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<PathFollower.Drawer.hook_SetWaypoints>((MethodBase)typeof(global::RoR2.PathFollower.Drawer).GetMethod("SetWaypoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(List<global::RoR2.Path.Waypoint>),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Parameterless instance method, looked up with an empty Type array like the other
            /// parameterless targets.
            /// </summary>
            public static event PathFollower.Drawer.hook_RebuildPathMesh RebuildPathMesh {
                add {
                    HookEndpointManager.Add<PathFollower.Drawer.hook_RebuildPathMesh>((MethodBase)typeof(global::RoR2.PathFollower.Drawer).GetMethod("RebuildPathMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<PathFollower.Drawer.hook_RebuildPathMesh>((MethodBase)typeof(global::RoR2.PathFollower.Drawer).GetMethod("RebuildPathMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Handlers on FixedUpdate run on every call of that method for every Drawer, so work
            /// done in a handler here is added to each of those calls.
            /// </summary>
            public static event PathFollower.Drawer.hook_FixedUpdate FixedUpdate {
                add {
                    HookEndpointManager.Add<PathFollower.Drawer.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.PathFollower.Drawer).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<PathFollower.Drawer.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.PathFollower.Drawer).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Dispose is resolved by name with no parameters on the Drawer type; handlers attach
            /// and detach the same way as every other event here.
            /// </summary>
            public static event PathFollower.Drawer.hook_Dispose Dispose {
                add {
                    HookEndpointManager.Add<PathFollower.Drawer.hook_Dispose>((MethodBase)typeof(global::RoR2.PathFollower.Drawer).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<PathFollower.Drawer.hook_Dispose>((MethodBase)typeof(global::RoR2.PathFollower.Drawer).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
