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
        /// Hooks for the base strip animation, which is tied to one tracker and one animation type.
        /// </summary>
        public static class ObjectiveStripAnimation 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation.StripAnimationType animType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation.StripAnimationType animType);
            /// <summary>
            /// The tracker and animation type passed to the hook go to orig unchanged unless the
            /// hook substitutes its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.ObjectiveStripAnimation.original_ctor orig, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation.StripAnimationType animType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, float newPercentComplete);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, float newPercentComplete);
            /// <summary>
            /// newPercentComplete is passed through as given; this hook shape itself imposes no
            /// range check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPercentComplete(ObjectivePanelController.ObjectiveStripAnimation.original_SetPercentComplete orig, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, float newPercentComplete);
        }
    }
}
