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
        /// Only the constructor of this tracker can be intercepted here.
        /// </summary>
        public static class FinishTeleporterObjectiveTracker 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.FinishTeleporterObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.UI.ObjectivePanelController.FinishTeleporterObjectiveTracker self);
            /// <summary>
            /// A hook must call orig to keep the default construction of the tracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ObjectivePanelController.FinishTeleporterObjectiveTracker.original_ctor orig, global::RoR2.UI.ObjectivePanelController.FinishTeleporterObjectiveTracker self);
        }
    }
}
