/*
 * Declares a delegate matching AddAnimation on the panel controller, which takes the panel as self
 * plus the ObjectiveStripAnimation to add and returns nothing.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.Utils;
using RoR2.UI;
using RoR2;
using System.Collections.Generic;

namespace On.RoR2.UI
{
    public static partial class ObjectivePanelController 
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_AddAnimation(global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation newAnimation);
    }
}
