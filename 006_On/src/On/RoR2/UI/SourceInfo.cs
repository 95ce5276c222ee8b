/*
 * Declares the constructor hook pair for AllyCardManager's nested SourceInfo, which receives self
 * by ref together with a UnityEngine GameObject.
 */
using System.ComponentModel;
using MonoMod.Utils;
using UnityEngine;

namespace On.RoR2.UI
{
    public static partial class AllyCardManager
    {
        public static class SourceInfo
        {
            /// <summary>
            /// The GameObject goes to orig as given unless the hook substitutes another. Because
            /// self is a ref, edits the hook makes after orig returns are kept in the caller's
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, ref global::RoR2.UI.AllyCardManager.SourceInfo self, global::UnityEngine.GameObject gameObject);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.UI.AllyCardManager.SourceInfo self, global::UnityEngine.GameObject gameObject);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(ref global::RoR2.UI.AllyCardManager.SourceInfo self, global::UnityEngine.GameObject gameObject);
        }
    }
}
