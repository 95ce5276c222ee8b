/*
 * Declares two delegate types in the partial static CharacterBody class, with warning 1591
 * (missing XML comment) turned off until the restore at the end.
 */
#pragma warning disable 1591

namespace On.RoR2 {
    public static partial class CharacterBody {

        /// <summary>
        /// Hidden from IntelliSense; takes a RoR2 CharacterBody and a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ve(global::RoR2.CharacterBody self, bool _disable);

        /// <summary>
        /// Same as ve but without the bool: it takes only the CharacterBody and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void vg(global::RoR2.CharacterBody self);
    }
}

#pragma warning restore 1591
