/*
 * Declares delegate types for the constructor and SetPercentComplete of
 * ObjectivePanelController.ObjectiveStripAnimation. The constructor takes an ObjectiveTracker and
 * a StripAnimationType value, and SetPercentComplete takes a single float. Both get self
 * explicitly and return nothing.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.Utils;
using RoR2.UI;
using RoR2;

namespace On.RoR2.UI
{
    public static partial class ObjectivePanelController
    {
        public static partial class ObjectiveStripAnimation 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation.StripAnimationType animType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation self, float newPercentComplete);
        }
    }
}
