/*
 * Declares orig_/hook_ delegate pairs for the void stage battery mission objective tracker's
 * constructor, IsDirty and GenerateString members.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
    public static class VoidStageBatteryMissionObjectiveTracker {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.VoidStageBatteryMissionObjectiveTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.VoidStageBatteryMissionObjectiveTracker self);

        /// <summary>
        /// IsDirty returns a bool, so a hook_IsDirty handler must return one, either orig's answer
        /// or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDirty(global::RoR2.UI.VoidStageBatteryMissionObjectiveTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDirty(orig_IsDirty orig, global::RoR2.UI.VoidStageBatteryMissionObjectiveTracker self);

        /// <summary>
        /// GenerateString returns a string; a handler can call orig and edit the text before
        /// returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateString(global::RoR2.UI.VoidStageBatteryMissionObjectiveTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateString(orig_GenerateString orig, global::RoR2.UI.VoidStageBatteryMissionObjectiveTracker self);
    }
}
