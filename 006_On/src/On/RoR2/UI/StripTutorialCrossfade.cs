/*
 * Declares delegate types for the constructor and SetPercentComplete of
 * ObjectivePanelController.StripTutorialCrossfade. The constructor takes an ObjectiveTracker and
 * SetPercentComplete takes a float, with self passed explicitly and nothing returned.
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
        public static partial class StripTutorialCrossfade 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_SetPercentComplete(global::RoR2.UI.ObjectivePanelController.StripTutorialCrossfade self, float newPercentComplete);
        }
    }
}
