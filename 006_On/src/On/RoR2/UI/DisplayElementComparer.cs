/*
 * Declares hooks for AllyCardManager's nested DisplayElementComparer: Compare, which takes two
 * DisplayElement values, the static constructor and the instance constructor. The Compare and ctor
 * hooks take public orig twins, which match the private delegates' signatures.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.Utils;

namespace On.RoR2.UI
{
    public static partial class AllyCardManager
    {
        public static class DisplayElementComparer
        {
            /// <summary>
            /// A hook may call orig with a and b swapped, or change orig's result. The int it
            /// returns is what the caller of Compare receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_ComparePublic orig, global::RoR2.UI.AllyCardManager.DisplayElementComparer self, global::RoR2.UI.AllyCardManager.DisplayElement a, global::RoR2.UI.AllyCardManager.DisplayElement b);
            /// <summary>
            /// The static constructor runs once per type before the type is first used, whereas
            /// hook_ctor runs for each new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.UI.AllyCardManager.DisplayElementComparer self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate int orig_Compare(global::RoR2.UI.AllyCardManager.DisplayElementComparer self, global::RoR2.UI.AllyCardManager.DisplayElement a, global::RoR2.UI.AllyCardManager.DisplayElement b);
            /// <summary>
            /// Calling this runs the original Compare on self with the given a and b and returns
            /// its int unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_ComparePublic(global::RoR2.UI.AllyCardManager.DisplayElementComparer self, global::RoR2.UI.AllyCardManager.DisplayElement a, global::RoR2.UI.AllyCardManager.DisplayElement b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.AllyCardManager.DisplayElementComparer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.UI.AllyCardManager.DisplayElementComparer self);
        }
    }
}
