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
        /// Hooks for the crossfade animation on a strip, bound to one tracker.
        /// </summary>
        public static class StripTutorialCrossfade 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.StripTutorialCrossfade.original_ctor orig, global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, float newPercentComplete);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, float newPercentComplete);
            /// <summary>
            /// Receives each progress value; a hook can change it before passing it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPercentComplete(ObjectivePanelController.StripTutorialCrossfade.original_SetPercentComplete orig, global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, float newPercentComplete);
        }
    }
}
