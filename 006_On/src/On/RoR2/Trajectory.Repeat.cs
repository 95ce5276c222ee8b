/*
 * Declares delegate pairs for the static methods of Trajectory, most of which come as overloads
 * that differ in whether a gravity argument is passed. Since the methods are static, no orig_
 * delegate has a self parameter; each takes only the method's arguments. Each hook_ delegate takes
 * the orig_ delegate first. Suffixes such as _float_float spell out the parameter types, so every
 * overload gets a distinct delegate name.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2
{
    public static class Trajectory
    {
        /// <summary>
        /// CalculateApex_float and CalculateApex_float_float are separate delegate types because
        /// the two overloads share a name. The second adds gravity after initialSpeed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateApex_float(float initialSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateApex_float(orig_CalculateApex_float orig, float initialSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateApex_float_float(float initialSpeed, float gravity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateApex_float_float(orig_CalculateApex_float_float orig, float initialSpeed, float gravity);

        /// <summary>
        /// CalculateFlightDuration has four overloads: vSpeed alone, vSpeed with gravity, and
        /// originY, endY, vSpeed with or without gravity. Each gets its own pair, named by its
        /// parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float(float vSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float(orig_CalculateFlightDuration_float orig, float vSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float_float(float vSpeed, float gravity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float_float(orig_CalculateFlightDuration_float_float orig, float vSpeed, float gravity);

        /// <summary>
        /// In the three-argument form the order is originY, endY, vSpeed. A handler that reorders
        /// them when calling orig changes which value the original treats as which.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float_float_float(float originY, float endY, float vSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float_float_float(orig_CalculateFlightDuration_float_float_float orig, float originY, float endY, float vSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float_float_float_float(float originY, float endY, float vSpeed, float gravity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float_float_float_float(orig_CalculateFlightDuration_float_float_float_float orig, float originY, float endY, float vSpeed, float gravity);

        /// <summary>
        /// CalculateGroundSpeed has a single form, taking time then distance, so its delegate names
        /// carry no type suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundSpeed(float time, float distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundSpeed(orig_CalculateGroundSpeed orig, float time, float distance);

        /// <summary>
        /// The two CalculateGroundSpeedToClearDistance forms differ only by the trailing gravity
        /// argument after vSpeed and distance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundSpeedToClearDistance_float_float(float vSpeed, float distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundSpeedToClearDistance_float_float(orig_CalculateGroundSpeedToClearDistance_float_float orig, float vSpeed, float distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundSpeedToClearDistance_float_float_float(float vSpeed, float distance, float gravity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundSpeedToClearDistance_float_float_float(orig_CalculateGroundSpeedToClearDistance_float_float_float orig, float vSpeed, float distance, float gravity);

        /// <summary>
        /// CalculateGroundTravelTime likewise has one form, hSpeed then hDistance, and no suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundTravelTime(float hSpeed, float hDistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundTravelTime(orig_CalculateGroundTravelTime orig, float hSpeed, float hDistance);

        /// <summary>
        /// CalculateInitialYSpeedForFlightDuration takes a duration, optionally followed by
        /// gravity, and a hook can change either value before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForFlightDuration_float(float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForFlightDuration_float(orig_CalculateInitialYSpeedForFlightDuration_float orig, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForFlightDuration_float_float(float duration, float gravity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForFlightDuration_float_float(orig_CalculateInitialYSpeedForFlightDuration_float_float orig, float duration, float gravity);

        /// <summary>
        /// CalculateInitialYSpeedForHeight follows the same pattern, with height in place of
        /// duration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForHeight_float(float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForHeight_float(orig_CalculateInitialYSpeedForHeight_float orig, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForHeight_float_float(float height, float gravity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForHeight_float_float(orig_CalculateInitialYSpeedForHeight_float_float orig, float height, float gravity);

        /// <summary>
        /// CalculateInitialYSpeed takes timeToTarget and destinationYOffset, and the three-argument
        /// overload adds gravity after them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeed_float_float(float timeToTarget, float destinationYOffset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeed_float_float(orig_CalculateInitialYSpeed_float_float orig, float timeToTarget, float destinationYOffset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeed_float_float_float(float timeToTarget, float destinationYOffset, float gravity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeed_float_float_float(orig_CalculateInitialYSpeed_float_float_float orig, float timeToTarget, float destinationYOffset, float gravity);

        /// <summary>
        /// CalculatePositionAtTime returns a UnityEngine.Vector3 rather than a float, taking origin
        /// and initialVelocity as Vector3 values and t as a float. Vector3 is a struct, so a
        /// handler that alters these arguments changes only its own copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_CalculatePositionAtTime_Vector3_Vector3_float(Vector3 origin, Vector3 initialVelocity, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_CalculatePositionAtTime_Vector3_Vector3_float(orig_CalculatePositionAtTime_Vector3_Vector3_float orig, Vector3 origin, Vector3 initialVelocity, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_CalculatePositionAtTime_Vector3_Vector3_float_float(Vector3 origin, Vector3 initialVelocity, float t, float gravity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_CalculatePositionAtTime_Vector3_Vector3_float_float(orig_CalculatePositionAtTime_Vector3_Vector3_float_float orig, Vector3 origin, Vector3 initialVelocity, float t, float gravity);

        /// <summary>
        /// CalculatePositionYAtTime takes float originY and initialVelocityY in place of the
        /// Vector3 arguments, and it too has an overload that adds gravity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculatePositionYAtTime_float_float_float(float originY, float initialVelocityY, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculatePositionYAtTime_float_float_float(orig_CalculatePositionYAtTime_float_float_float orig, float originY, float initialVelocityY, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculatePositionYAtTime_float_float_float_float(float originY, float initialVelocityY, float t, float gravity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculatePositionYAtTime_float_float_float_float(orig_CalculatePositionYAtTime_float_float_float_float orig, float originY, float initialVelocityY, float t, float gravity);
    }
}
