#pragma warning disable
// Detour: RoR2.UI.PickerPanelSizeAdjuster
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RoR2.UI;


namespace On.RoR2.UI
{
    public static class PickerPanelSizeAdjuster
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustPickerPanelSize(global::RoR2.UI.PickerPanelSizeAdjuster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustPickerPanelSize(orig_AdjustPickerPanelSize orig, global::RoR2.UI.PickerPanelSizeAdjuster self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.PickerPanelSizeAdjuster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.PickerPanelSizeAdjuster self);

        /// <summary>
        /// These delegates take nothing but self, so a handler can choose whether and when the body
        /// runs but cannot feed it different input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CaptureDefaults(global::RoR2.UI.PickerPanelSizeAdjuster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CaptureDefaults(orig_CaptureDefaults orig, global::RoR2.UI.PickerPanelSizeAdjuster self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PickerPanelSizeAdjuster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PickerPanelSizeAdjuster self);
    }
}
