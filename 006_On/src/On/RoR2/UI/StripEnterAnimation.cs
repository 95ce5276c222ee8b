#pragma warning disable
using System.ComponentModel;
using MonoMod.Utils;
using RoR2.UI;
using RoR2;

namespace On.RoR2.UI
{
    public static partial class ObjectivePanelController
    {
        /// <summary>
        /// Hooks for the animation that brings a strip in for one tracker.
        /// </summary>
        public static class StripEnterAnimation 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.StripEnterAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.UI.ObjectivePanelController.StripEnterAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.StripEnterAnimation.original_ctor orig, global::RoR2.UI.ObjectivePanelController.StripEnterAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.StripEnterAnimation self, float newPercentComplete);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.StripEnterAnimation self, float newPercentComplete);
            /// <summary>
            /// Receives each progress value; a hook can change it before passing it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPercentComplete(ObjectivePanelController.StripEnterAnimation.original_SetPercentComplete orig, global::RoR2.UI.ObjectivePanelController.StripEnterAnimation self, float newPercentComplete);
        }
    }
}
