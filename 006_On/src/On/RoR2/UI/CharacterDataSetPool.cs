/*
 * Declares hooks for AllyCardManager's nested CharacterDataSetPool: Request, Return and the static
 * constructor. None of the delegates takes a self parameter, because these members are static.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.Utils;

namespace On.RoR2.UI
{
    public static partial class AllyCardManager
    {
        public static class CharacterDataSetPool
        {
            /// <summary>
            /// The CharacterDataSet this hook returns is what the caller of Request receives, so a
            /// hook may return a different instance from the one orig produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.AllyCardManager.CharacterDataSet hook_Request(orig_RequestPublic orig);
            /// <summary>
            /// characterDataSet is passed by ref, so both the hook and orig can reassign the
            /// caller's variable, not only read it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Return(orig_ReturnPublic orig, ref global::RoR2.UI.AllyCardManager.CharacterDataSet characterDataSet);
            /// <summary>
            /// hook_cctor wraps the static constructor, which the runtime runs once per type. It
            /// takes orig_cctor directly because that delegate is already public.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate global::RoR2.UI.AllyCardManager.CharacterDataSet orig_Request();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.AllyCardManager.CharacterDataSet orig_RequestPublic();
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Return(ref global::RoR2.UI.AllyCardManager.CharacterDataSet characterDataSet);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ReturnPublic(ref global::RoR2.UI.AllyCardManager.CharacterDataSet characterDataSet);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
    }
}
