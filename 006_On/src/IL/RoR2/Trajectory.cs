/*
 * Exposes IL-editing hooks on the static methods of the game's RoR2.Trajectory class as C# events,
 * one event per overload. Subscribing an ILContext.Manipulator to an event finds the target
 * overload by reflection, using its name, the AllStatic flags and an exact list of parameter
 * types. It then hands the resulting MethodInfo and the manipulator to HookEndpointManager.Modify,
 * with the matching delegate type from On.RoR2.Trajectory as the type argument. Unsubscribing
 * repeats the same lookup and calls Unmodify. The class holds no state, and every accessor redoes
 * the reflection lookup.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using global::UnityEngine;

    /// <summary>
    /// Every target type name is written as global::RoR2.Trajectory because this class sits in
    /// namespace IL.RoR2. Without the global:: prefix, RoR2.Trajectory would resolve to this class
    /// rather than the game's.
    /// </summary>
    public static class Trajectory
    {
        /// <summary>
        /// Combines Public, NonPublic and Static, so a lookup finds the target whatever its access
        /// modifier but never matches an instance method. Every accessor below passes these same
        /// flags.
        /// </summary>
        private const BindingFlags AllStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Event names carry a suffix listing the parameter types when the target method name is
        /// shared by several overloads. This one hooks CalculateApex(float), and the next one hooks
        /// CalculateApex(float, float).
        /// </summary>
        public static event ILContext.Manipulator CalculateApex_float
        {
            add
            {
                // GetMethod with a null binder, an explicit Type array and null modifiers picks
                // the overload whose parameters are exactly those types. Here the single float
                // selects the one-argument CalculateApex.
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateApex_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", AllStatic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // The remove accessor must build the same name and Type array as add, so that
                // Unmodify addresses the same method that Modify patched. If one array is edited,
                // the other must be edited to match.
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateApex_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", AllStatic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Adding a second float to the Type array is the only thing that sends this event to the
        /// two-parameter CalculateApex instead of the one above.
        /// </summary>
        public static event ILContext.Manipulator CalculateApex_float_float
        {
            add
            {
                // The type argument is the On hook delegate whose suffix matches this event's
                // suffix, pairing each IL event with its On counterpart for the same overload.
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateApex_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateApex_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This begins the four CalculateFlightDuration events, which differ only in how many float
        /// parameters their Type arrays list: one, two, three or four.
        /// </summary>
        public static event ILContext.Manipulator CalculateFlightDuration_float
        {
            add
            {
                // For example, subscribing here looks up CalculateFlightDuration(float) and passes
                // that MethodInfo, together with the given manipulator, to Modify.
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", AllStatic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", AllStatic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This targets the two-float overload of CalculateFlightDuration.
        /// </summary>
        public static event ILContext.Manipulator CalculateFlightDuration_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This targets the three-float overload of CalculateFlightDuration. Its add and remove
        /// accessors each list three floats.
        /// </summary>
        public static event ILContext.Manipulator CalculateFlightDuration_float_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This targets the four-float overload, which has the longest float-only signature hooked
        /// in this class.
        /// </summary>
        public static event ILContext.Manipulator CalculateFlightDuration_float_float_float_float
        {
            add
            {
                // Both accessors of this event list four typeof(float) entries, and the counts
                // must stay equal for add and remove to resolve the same method.
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the overloaded names, this event has no type suffix, yet its lookup still passes
        /// an explicit two-float Type array. The selected overload is therefore
        /// CalculateGroundSpeed(float, float).
        /// </summary>
        public static event ILContext.Manipulator CalculateGroundSpeed
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateGroundSpeed>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeed", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateGroundSpeed>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeed", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Together with the next event, this hooks CalculateGroundSpeedToClearDistance. This one
        /// resolves the overload with two floats.
        /// </summary>
        public static event ILContext.Manipulator CalculateGroundSpeedToClearDistance_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateGroundSpeedToClearDistance_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateGroundSpeedToClearDistance_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This resolves the three-float CalculateGroundSpeedToClearDistance. Only the extra Type
        /// entry separates it from the event above.
        /// </summary>
        public static event ILContext.Manipulator CalculateGroundSpeedToClearDistance_float_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateGroundSpeedToClearDistance_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateGroundSpeedToClearDistance_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This has no suffix, like CalculateGroundSpeed, and looks up CalculateGroundTravelTime
        /// with exactly two float parameters.
        /// </summary>
        public static event ILContext.Manipulator CalculateGroundTravelTime
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateGroundTravelTime>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundTravelTime", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateGroundTravelTime>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundTravelTime", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This hooks CalculateInitialYSpeed with two floats. The following event covers the
        /// three-float variant of the same name.
        /// </summary>
        public static event ILContext.Manipulator CalculateInitialYSpeed_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeed_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeed_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This targets CalculateInitialYSpeed(float, float, float).
        /// </summary>
        public static event ILContext.Manipulator CalculateInitialYSpeed_float_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeed_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeed_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This targets the one-float CalculateInitialYSpeedForFlightDuration. The name is matched
        /// exactly, so it is not confused with CalculateInitialYSpeed above.
        /// </summary>
        public static event ILContext.Manipulator CalculateInitialYSpeedForFlightDuration_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", AllStatic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", AllStatic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This targets the two-float CalculateInitialYSpeedForFlightDuration.
        /// </summary>
        public static event ILContext.Manipulator CalculateInitialYSpeedForFlightDuration_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This targets the one-float CalculateInitialYSpeedForHeight.
        /// </summary>
        public static event ILContext.Manipulator CalculateInitialYSpeedForHeight_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForHeight_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", AllStatic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForHeight_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", AllStatic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This targets the two-float CalculateInitialYSpeedForHeight.
        /// </summary>
        public static event ILContext.Manipulator CalculateInitialYSpeedForHeight_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForHeight_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForHeight_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", AllStatic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the first event whose target takes non-float parameters. Its Type array uses
        /// UnityEngine's Vector3, imported above, for the first two arguments, followed by a float.
        /// </summary>
        public static event ILContext.Manipulator CalculatePositionAtTime_Vector3_Vector3_float
        {
            add
            {
                // The Vector3 entries must be the UnityEngine type for the exact-match lookup to
                // succeed, because parameter types are compared as given.
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculatePositionAtTime_Vector3_Vector3_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", AllStatic, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculatePositionAtTime_Vector3_Vector3_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", AllStatic, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the same as the previous event, plus a trailing float, which selects the
        /// four-parameter CalculatePositionAtTime overload.
        /// </summary>
        public static event ILContext.Manipulator CalculatePositionAtTime_Vector3_Vector3_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculatePositionAtTime_Vector3_Vector3_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", AllStatic, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculatePositionAtTime_Vector3_Vector3_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", AllStatic, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This hooks CalculatePositionYAtTime with three floats. This name is distinct from
        /// CalculatePositionAtTime, so the two sets of events never resolve to each other's
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator CalculatePositionYAtTime_float_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculatePositionYAtTime_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculatePositionYAtTime_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This targets the four-float CalculatePositionYAtTime. Its remove accessor repeats the
        /// four-float array so that Unmodify reaches the same overload Modify patched.
        /// </summary>
        public static event ILContext.Manipulator CalculatePositionYAtTime_float_float_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculatePositionYAtTime_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculatePositionYAtTime_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", AllStatic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
