#pragma warning disable
using System.ComponentModel;
using MonoMod.Utils;
using RoR2.UI;
using RoR2;

namespace On.RoR2.UI
{
    public static partial class ObjectivePanelController
    {
        public static partial class ActivateGoldshoreBeaconTracker 
        {
            /// <summary>
            /// EditorBrowsable set to Never keeps this delegate out of editor completion lists, but
            /// code can still name it directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool original_UpdateCachedValues(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool original_IsDirty(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string original_GenerateString(global::RoR2.UI.ObjectivePanelController.ActivateGoldshoreBeaconTracker self);
        }
    }
}
