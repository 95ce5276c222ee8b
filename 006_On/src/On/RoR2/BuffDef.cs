/*
 * Declares hook and orig delegate pairs for instance members of RoR2.BuffDef. Each hook_ type
 * takes the orig_ delegate, then the BuffDef instance and any original arguments.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static class BuffDef {
        /// <summary>
        /// The hook gets the stack count and returns the Sprite the caller receives for it;
        /// returning orig(self, stacks) keeps the original choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetSprite(orig_GetSprite orig, global::RoR2.BuffDef self, int stacks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.BuffDef self);
        /// <summary>
        /// Takes only orig and self, so a hook can only act before or after orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceIconFromPathWithDirectReference(orig_ReplaceIconFromPathWithDirectReference orig, global::RoR2.BuffDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BuffDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetSprite(global::RoR2.BuffDef self, int stacks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.BuffDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceIconFromPathWithDirectReference(global::RoR2.BuffDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BuffDef self);
    }
}
