/*
 * Declares hooks for AllyCardManager's nested CharacterData, namely its Equals and its constructor
 * that takes a CharacterMaster. Each delegate receives self by ref, so it works on the caller's
 * instance and not on a copy. Each hook takes the public orig twin.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MonoMod.Utils;

namespace On.RoR2.UI
{
    public static partial class AllyCardManager
    {
        public static class CharacterData
        {
            /// <summary>
            /// other is passed by reference with the [In] attribute, so the hook reads the caller's
            /// value rather than a copy. The bool the hook returns becomes the result of Equals.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals(orig_EqualsPublic orig, ref global::RoR2.UI.AllyCardManager.CharacterData self, [In] ref global::RoR2.UI.AllyCardManager.CharacterData other);
            /// <summary>
            /// Because self is a ref, the constructor body that orig runs writes into the caller's
            /// value. Edits the hook makes to self after orig returns are kept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, ref global::RoR2.UI.AllyCardManager.CharacterData self, global::RoR2.CharacterMaster master);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_Equals(ref global::RoR2.UI.AllyCardManager.CharacterData self, [In] ref global::RoR2.UI.AllyCardManager.CharacterData other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EqualsPublic(ref global::RoR2.UI.AllyCardManager.CharacterData self, [In] ref global::RoR2.UI.AllyCardManager.CharacterData other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.UI.AllyCardManager.CharacterData self, global::RoR2.CharacterMaster master);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(ref global::RoR2.UI.AllyCardManager.CharacterData self, global::RoR2.CharacterMaster master);
        }
    }
}
