/*
 * Declares one delegate type matching the parameterless constructor of
 * FinishTeleporterObjectiveTracker, with the new instance passed as self and nothing returned.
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
        public static partial class FinishTeleporterObjectiveTracker 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.UI.ObjectivePanelController.FinishTeleporterObjectiveTracker self);
        }
    }
}
