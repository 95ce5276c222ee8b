/*
 * Declares delegate types matching the constructor, IsDirty and GenerateString of
 * RoR2.UI.ObjectivePanelController.ClearArena, with the instance passed explicitly as self. All
 * warnings are off for the rest of the file.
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
        public static partial class ClearArena 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.UI.ObjectivePanelController.ClearArena self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool original_IsDirty(global::RoR2.UI.ObjectivePanelController.ClearArena self);
            /// <summary>
            /// A matching target gets no argument but self, so the returned string can only be
            /// built from the instance's own state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string original_GenerateString(global::RoR2.UI.ObjectivePanelController.ClearArena self);
        }
    }
}
