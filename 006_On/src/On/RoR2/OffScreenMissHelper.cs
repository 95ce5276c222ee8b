/*
 * Holds delegate pairs for the two OffScreenMissHelper methods. Neither receives an instance, so
 * each orig_ takes only the call's own arguments and each hook_ puts orig in front of them.
 */
namespace On.RoR2
{
    public static class OffScreenMissHelper
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ApplyRandomTrajectoryOffset(global::UnityEngine.Vector3 hitTrajectory, float magnitude);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ApplyRandomTrajectoryOffset(orig_ApplyRandomTrajectoryOffset orig, global::UnityEngine.Vector3 hitTrajectory, float magnitude);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPositionOffScreen(global::UnityEngine.Vector3 position, float offScreenThreshold, float minDistance, float maxDistance);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPositionOffScreen(orig_IsPositionOffScreen orig, global::UnityEngine.Vector3 position, float offScreenThreshold, float minDistance, float maxDistance);
    }
}
