/*
 * Declares orig/hook delegate pairs for the mission objective tracker's string generation, its
 * dirty check and its constructor. Each hook_ gets the orig_ delegate first and can call it or
 * skip it.
 */
using System.ComponentModel;

namespace On.RoR2.UI {
    public static class MoonBatteryMissionObjectiveTracker {

        /// <summary>
        /// The string a hook returns replaces the original result; calling orig yields the original
        /// text to modify.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateString(orig_GenerateString orig, global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateString(global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);

        /// <summary>
        /// Whatever bool a hook returns overrides orig's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDirty(orig_IsDirty orig, global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDirty(global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);
    }
}
