/*
 * Lets a subscriber attach an ILContext.Manipulator to methods and constructors of
 * RoR2.PathFollower and its nested Drawer type, so that it can rewrite their IL rather than wrap
 * them. Each event's add accessor finds the target member by reflection, using its name, binding
 * flags and exact parameter types. It then hands that member and the manipulator to
 * HookEndpointManager.Modify, and the remove accessor repeats the same lookup before calling
 * Unmodify. The generic argument of every call is the matching hook delegate type from
 * On.RoR2.PathFollower. No state is kept here: every subscribe and unsubscribe repeats the
 * reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using UnityEngine;

namespace IL.RoR2 {
    /// <summary>
    /// Mirrors the target type's name and nesting, so IL.RoR2.PathFollower.X and
    /// On.RoR2.PathFollower.X both refer to the same member. Everything is static because the class
    /// only forwards subscriptions and holds nothing per instance.
    /// </summary>
    public static class PathFollower {
        /// <summary>
        /// The target is a static method, so the lookup uses BindingFlags.Static. Looking it up
        /// with Instance would find nothing, because the flags must match how the method is
        /// declared.
        /// </summary>
        public static event ILContext.Manipulator DistanceXZ {
            // Public and NonPublic are both set so the lookup succeeds whatever the target's
            // access level. The Type array selects the overload taking two Vector3 values, and if
            // no method matches exactly, GetMethod returns null.
            add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.hook_DistanceXZ>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "DistanceXZ",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Static,
                    null, new Type[]{ typeof(Vector3), typeof(Vector3) }, null),
                value
            ); }
            // Removal rebuilds the lookup from identical arguments, so the two accessors must
            // change together. Editing the name, flags or parameter list in only one of them would
            // point Unmodify at a different member, or none, than the one Modify changed.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.hook_DistanceXZ>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "DistanceXZ",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Static,
                    null, new Type[]{ typeof(Vector3), typeof(Vector3) }, null),
                value
            ); }
        }

        /// <summary>
        /// Takes a single float, and like every target below except constructors, it is found with
        /// BindingFlags.Instance. DistanceXZ is the only static method in this class.
        /// </summary>
        public static event ILContext.Manipulator CalculateJumpVelocityNeededToReachNextWaypoint {
            // The generic argument names the On-side hook delegate for this same method, while the
            // manipulator itself travels as value.
            add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.hook_CalculateJumpVelocityNeededToReachNextWaypoint>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "CalculateJumpVelocityNeededToReachNextWaypoint",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(float) }, null),
                value
            ); }
            // Remove must receive the same delegate instance that was added. Two separately
            // written lambdas with identical bodies are distinct delegates and will not match each
            // other.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.hook_CalculateJumpVelocityNeededToReachNextWaypoint>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "CalculateJumpVelocityNeededToReachNextWaypoint",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(float) }, null),
                value
            ); }
        }

        /// <summary>
        /// Takes one Vector3 by value; because the Type array uses plain typeof(Vector3) without
        /// MakeByRefType, an overload taking the vector by ref would not be selected.
        /// </summary>
        public static event ILContext.Manipulator UpdatePosition {
            add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.hook_UpdatePosition>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "UpdatePosition",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(Vector3) }, null),
                value
            ); }
            // Mirrors the add lookup exactly, so the by-value Vector3 signature has to stay the
            // same in both accessors.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.hook_UpdatePosition>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "UpdatePosition",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(Vector3) }, null),
                value
            ); }
        }

        /// <summary>
        /// Matched on a single int parameter; an overload of the same name with any other parameter
        /// list is not selected by this lookup.
        /// </summary>
        public static event ILContext.Manipulator SetWaypoint {
            add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.hook_SetWaypoint>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "SetWaypoint",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(int) }, null),
                value
            ); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.hook_SetWaypoint>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "SetWaypoint",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(int) }, null),
                value
            ); }
        }

        /// <summary>
        /// Takes no parameters. The empty Type array, rather than null, selects the parameterless
        /// overload, because GetMethod throws when its types argument is null.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.hook_Reset>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "Reset",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ }, null),
                value
            ); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.hook_Reset>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "Reset",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ }, null),
                value
            ); }
        }

        /// <summary>
        /// The Path parameter is written with global:: because, inside namespace IL.RoR2, an
        /// unqualified RoR2 would resolve to IL.RoR2 rather than the game's namespace.
        /// </summary>
        public static event ILContext.Manipulator SetPath {
            add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.hook_SetPath>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "SetPath",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(global::RoR2.Path) }, null),
                value
            ); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.hook_SetPath>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "SetPath",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(global::RoR2.Path) }, null),
                value
            ); }
        }

        /// <summary>
        /// Both parameters are Vector3? passed by reference, so each Type is built with
        /// MakeByRefType. Reflection gives ref and out parameters the same by-ref type, so this
        /// lookup matches either form.
        /// </summary>
        public static event ILContext.Manipulator GetPreviousAndNextNodePositions {
            add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.hook_GetPreviousAndNextNodePositions>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "GetPreviousAndNextNodePositions",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(Vector3?).MakeByRefType(), typeof(Vector3?).MakeByRefType() }, null),
                value
            ); }
            // Must repeat both MakeByRefType calls; a lookup using plain Vector3? would miss this
            // method and leave the edit in place.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.hook_GetPreviousAndNextNodePositions>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "GetPreviousAndNextNodePositions",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(Vector3?).MakeByRefType(), typeof(Vector3?).MakeByRefType() }, null),
                value
            ); }
        }

        /// <summary>
        /// Takes one Vector3 by reference; the by-ref marker is what distinguishes it from a
        /// by-value overload of the same name.
        /// </summary>
        public static event ILContext.Manipulator GetNextNodePosition {
            add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.hook_GetNextNodePosition>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "GetNextNodePosition",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(Vector3).MakeByRefType() }, null),
                value
            ); }
            // Removal uses the same by-ref Vector3 signature as the add accessor.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.hook_GetNextNodePosition>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "GetNextNodePosition",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(Vector3).MakeByRefType() }, null),
                value
            ); }
        }

        /// <summary>
        /// Takes no arguments and, like Reset, is selected by an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator GetNextPosition {
            add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.hook_GetNextPosition>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "GetNextPosition",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ }, null),
                value
            ); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.hook_GetNextPosition>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "GetNextPosition",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ }, null),
                value
            ); }
        }

        /// <summary>
        /// Matched on a Color followed by a float. The Type array must follow the declared
        /// parameter order, so swapping the two types would select nothing.
        /// </summary>
        public static event ILContext.Manipulator DebugDrawPath {
            add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.hook_DebugDrawPath>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "DebugDrawPath",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(Color), typeof(float) }, null),
                value
            ); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.hook_DebugDrawPath>(
                typeof(global::RoR2.PathFollower).GetMethod(
                    "DebugDrawPath",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ typeof(Color), typeof(float) }, null),
                value
            ); }
        }

        /// <summary>
        /// Constructor events use GetConstructor, which takes no name. The empty Type array picks
        /// the parameterless constructor, and because BindingFlags.Static is absent, the static
        /// constructor is never the match.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.hook_ctor>(
                typeof(global::RoR2.PathFollower).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ }, null),
                value
            ); }
            // Mirrors the add lookup so that Unmodify targets the same parameterless instance
            // constructor.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.hook_ctor>(
                typeof(global::RoR2.PathFollower).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new Type[]{ }, null),
                value
            ); }
        }

        /// <summary>
        /// Handles the nested RoR2.PathFollower.Drawer type with the same add/remove pattern, but
        /// it reflects over Drawer and takes its generic arguments from
        /// On.RoR2.PathFollower.Drawer.
        /// </summary>
        public static class Drawer {
            /// <summary>
            /// Drawer's constructor takes the owning RoR2.PathFollower, so that type is the single
            /// entry in the lookup's parameter list.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.Drawer.hook_ctor>(
                    typeof(global::RoR2.PathFollower.Drawer).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new Type[]{ typeof(global::RoR2.PathFollower) }, null),
                    value
                ); }
                // Removal uses the same single-parameter constructor signature.
                remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.Drawer.hook_ctor>(
                    typeof(global::RoR2.PathFollower.Drawer).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new Type[]{ typeof(global::RoR2.PathFollower) }, null),
                    value
                ); }
            }

            /// <summary>
            /// Matched on a List of RoR2.Path.Waypoint followed by an int. The closed generic type
            /// must match exactly, so a parameter declared as IList or IEnumerable would not be
            /// found.
            /// </summary>
            public static event ILContext.Manipulator SetWaypoints {
                add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.Drawer.hook_SetWaypoints>(
                    typeof(global::RoR2.PathFollower.Drawer).GetMethod(
                        "SetWaypoints",
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new Type[]{ typeof(System.Collections.Generic.List<global::RoR2.Path.Waypoint>), typeof(int) }, null),
                    value
                ); }
                // Both accessors need the identical closed List type for add and remove to resolve
                // to one method.
                remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.Drawer.hook_SetWaypoints>(
                    typeof(global::RoR2.PathFollower.Drawer).GetMethod(
                        "SetWaypoints",
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new Type[]{ typeof(System.Collections.Generic.List<global::RoR2.Path.Waypoint>), typeof(int) }, null),
                    value
                ); }
            }

            /// <summary>
            /// Parameterless instance method, selected by an empty Type array.
            /// </summary>
            public static event ILContext.Manipulator RebuildPathMesh {
                add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.Drawer.hook_RebuildPathMesh>(
                    typeof(global::RoR2.PathFollower.Drawer).GetMethod(
                        "RebuildPathMesh",
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new Type[]{ }, null),
                    value
                ); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.Drawer.hook_RebuildPathMesh>(
                    typeof(global::RoR2.PathFollower.Drawer).GetMethod(
                        "RebuildPathMesh",
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new Type[]{ }, null),
                    value
                ); }
            }

            /// <summary>
            /// Looked up like any other parameterless instance method; nothing in this lookup
            /// depends on how often the method is invoked.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate {
                add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.Drawer.hook_FixedUpdate>(
                    typeof(global::RoR2.PathFollower.Drawer).GetMethod(
                        "FixedUpdate",
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new Type[]{ }, null),
                    value
                ); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.Drawer.hook_FixedUpdate>(
                    typeof(global::RoR2.PathFollower.Drawer).GetMethod(
                        "FixedUpdate",
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new Type[]{ }, null),
                    value
                ); }
            }

            /// <summary>
            /// Found by the plain name Dispose. An explicit interface implementation has a
            /// qualified metadata name, so it would not be returned by this lookup.
            /// </summary>
            public static event ILContext.Manipulator Dispose {
                add { HookEndpointManager.Modify<global::On.RoR2.PathFollower.Drawer.hook_Dispose>(
                    typeof(global::RoR2.PathFollower.Drawer).GetMethod(
                        "Dispose",
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new Type[]{ }, null),
                    value
                ); }
                // Mirrors the add lookup, so Unmodify resolves the same Dispose method.
                remove { HookEndpointManager.Unmodify<global::On.RoR2.PathFollower.Drawer.hook_Dispose>(
                    typeof(global::RoR2.PathFollower.Drawer).GetMethod(
                        "Dispose",
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new Type[]{ }, null),
                    value
                ); }
            }
        }
    }
}
