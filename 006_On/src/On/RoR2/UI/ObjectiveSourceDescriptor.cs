/*
 * Pairs orig_ and hook_ delegate types for the equality and hashing members of
 * ObjectivePanelController.ObjectiveSourceDescriptor. Each hook_ signature repeats its orig_
 * signature with the orig_ delegate put first. A handler therefore receives the wrapped method and
 * decides whether to call it, with which arguments, and what to return. Instance members take self
 * by ref, so a handler reads and can change the caller's descriptor directly.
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
        public static class ObjectiveSourceDescriptor 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self, object obj);
            /// <summary>
            /// Takes object, so obj may be null or of another type; a handler that skips orig must
            /// return a result for those inputs itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(ObjectivePanelController.ObjectiveSourceDescriptor.orig_Equals_object orig, ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self, object obj);

            /// <summary>
            /// A GetHashCode hook must agree with the Equals hooks. Two descriptors judged equal
            /// must hash the same, or dictionary and set lookups keyed on descriptors will miss
            /// entries.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(ObjectivePanelController.ObjectiveSourceDescriptor.orig_GetHashCode orig, ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self);

            /// <summary>
            /// Takes two descriptors and no self, so it matches a static two-argument comparison
            /// rather than an instance method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_ObjectiveSourceDescriptor_ObjectiveSourceDescriptor(global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor a, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ObjectiveSourceDescriptor_ObjectiveSourceDescriptor(ObjectivePanelController.ObjectiveSourceDescriptor.orig_Equals_ObjectiveSourceDescriptor_ObjectiveSourceDescriptor orig, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor a, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor b);

            /// <summary>
            /// This typed overload and the object overload above are separate members, so changing
            /// equality for one does not change the other unless both are hooked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_ObjectiveSourceDescriptor(ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ObjectiveSourceDescriptor(ObjectivePanelController.ObjectiveSourceDescriptor.orig_Equals_ObjectiveSourceDescriptor orig, ref global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor self, global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor other);
        }
    }
}
