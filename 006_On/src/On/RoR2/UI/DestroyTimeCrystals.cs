/*
 * Declares delegate types matching the constructor, IsDirty and GenerateString of
 * RoR2.UI.ObjectivePanelController.DestroyTimeCrystals, with the instance passed explicitly as
 * self. All warnings are off for the rest of the file.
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
        public static partial class DestroyTimeCrystals 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals self);
            /// <summary>
            /// Returns bool, so a delegate bound here must always yield a value rather than only
            /// act on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool original_IsDirty(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string original_GenerateString(global::RoR2.UI.ObjectivePanelController.DestroyTimeCrystals self);
        }
    }
}
