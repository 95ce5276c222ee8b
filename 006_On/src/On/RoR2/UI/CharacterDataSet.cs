/*
 * Declares hooks for AllyCardManager's nested CharacterDataSet, covering Add, Clear, CopyFrom,
 * Equals and the constructor. Here self is passed without ref. Each member has a private orig
 * delegate and a public twin with the same signature. Every hook takes the public twin, because a
 * public delegate cannot name a private delegate type among its parameters.
 */
using System.ComponentModel;
using MonoMod.Utils;

namespace On.RoR2.UI
{
    public static partial class AllyCardManager
    {
        public static class CharacterDataSet
        {
            /// <summary>
            /// element is a CharacterData passed by ref, so a hook can change it before calling
            /// orig. Any change orig makes through the reference is also visible to the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Add(orig_AddPublic orig, global::RoR2.UI.AllyCardManager.CharacterDataSet self, ref global::RoR2.UI.AllyCardManager.CharacterData element);
            /// <summary>
            /// Clear takes only self, so a hook can read self before and after orig to see what the
            /// original call changed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_ClearPublic orig, global::RoR2.UI.AllyCardManager.CharacterDataSet self);
            /// <summary>
            /// A hook sees both self and the second set, src, before orig runs, so it can examine
            /// or adjust either one, or pass orig a different src.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyFrom(orig_CopyFromPublic orig, global::RoR2.UI.AllyCardManager.CharacterDataSet self, global::RoR2.UI.AllyCardManager.CharacterDataSet src);
            /// <summary>
            /// Here self and other arrive as plain references, not by ref as in
            /// CharacterData.Equals. The bool the hook returns replaces the original result for
            /// that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals(orig_EqualsPublic orig, global::RoR2.UI.AllyCardManager.CharacterDataSet self, global::RoR2.UI.AllyCardManager.CharacterDataSet other);
            /// <summary>
            /// The constructor hook runs on an already allocated self. Calling orig runs the
            /// constructor body on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.UI.AllyCardManager.CharacterDataSet self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Add(global::RoR2.UI.AllyCardManager.CharacterDataSet self, ref global::RoR2.UI.AllyCardManager.CharacterData element);
            /// <summary>
            /// orig_AddPublic matches the private orig_Add exactly, including the ref element, and
            /// is what hook_Add hands to a hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddPublic(global::RoR2.UI.AllyCardManager.CharacterDataSet self, ref global::RoR2.UI.AllyCardManager.CharacterData element);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Clear(global::RoR2.UI.AllyCardManager.CharacterDataSet self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearPublic(global::RoR2.UI.AllyCardManager.CharacterDataSet self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_CopyFrom(global::RoR2.UI.AllyCardManager.CharacterDataSet self, global::RoR2.UI.AllyCardManager.CharacterDataSet src);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyFromPublic(global::RoR2.UI.AllyCardManager.CharacterDataSet self, global::RoR2.UI.AllyCardManager.CharacterDataSet src);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_Equals(global::RoR2.UI.AllyCardManager.CharacterDataSet self, global::RoR2.UI.AllyCardManager.CharacterDataSet other);
            /// <summary>
            /// Calling this with self and other runs the original Equals and returns its bool,
            /// which the hook may pass on or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EqualsPublic(global::RoR2.UI.AllyCardManager.CharacterDataSet self, global::RoR2.UI.AllyCardManager.CharacterDataSet other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.AllyCardManager.CharacterDataSet self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.UI.AllyCardManager.CharacterDataSet self);
        }
    }
}
