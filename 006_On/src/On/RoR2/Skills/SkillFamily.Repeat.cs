/*
 * Declares hook and original delegate pairs for skill family instance methods and its constructor,
 * with no event here to register them. Each hook_ delegate takes its orig_ partner first, then the
 * family as self and any argument, and returns what the original returns.
 */
using System.ComponentModel;
using RoR2.Skills;
using UnityEngine;
using RoR2;

namespace On.RoR2.Skills
{
    public static class SkillFamily
    {
        /// <summary>
        /// Name-to-index lookup: the handler gets the variant name string and returns the index
        /// callers see, either orig's result or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetVariantIndex(orig_GetVariantIndex orig, global::RoR2.Skills.SkillFamily self, string variantName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetVariantName(orig_GetVariantName orig, global::RoR2.Skills.SkillFamily self, int variantIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.Skills.SkillFamily self);
        /// <summary>
        /// Takes only the family instance and returns nothing, so a handler can only act around the
        /// orig(self) call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpgradeUnlockableNameToUnlockableDef(orig_UpgradeUnlockableNameToUnlockableDef orig, global::RoR2.Skills.SkillFamily self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillFamily self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetVariantIndex(global::RoR2.Skills.SkillFamily self, string variantName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetVariantName(global::RoR2.Skills.SkillFamily self, int variantIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.Skills.SkillFamily self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpgradeUnlockableNameToUnlockableDef(global::RoR2.Skills.SkillFamily self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.SkillFamily self);
    }
}
