/*
 * Declares hook and original delegate pairs for the skill catalog's static methods, so none of
 * them carries an instance parameter. Each hook_ type takes its matching orig_ delegate first,
 * then the method's own arguments, and returns the same type. A handler produces the caller's
 * result by calling orig and returning that value or a changed one. The lookups go between names
 * and integer indices for skills and skill families, the setters take whole arrays, and Init and
 * the static constructor take nothing.
 */
using System.ComponentModel;
using RoR2.Skills;
using UnityEngine;
using RoR2;

namespace On.RoR2.Skills
{
    public static class SkillCatalog
    {
        /// <summary>
        /// A handler that returns without calling orig replaces the name lookup entirely, while
        /// returning orig(skillName) keeps the catalog's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindSkillIndexByName(orig_FindSkillIndexByName orig, string skillName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef hook_GetSkillDef(orig_GetSkillDef orig, int skillDefIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillFamily hook_GetSkillFamily(orig_GetSkillFamily orig, int skillFamilyIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSkillFamilyName(orig_GetSkillFamilyName orig, int skillFamilyIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSkillName(orig_GetSkillName orig, int skillDefIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// The array handed to orig is the one the original receives, so a handler can pass a
        /// different array in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSkillDefs(orig_SetSkillDefs orig, global::RoR2.Skills.SkillDef[] newSkillDefs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSkillFamilies(orig_SetSkillFamilies orig, global::RoR2.Skills.SkillFamily[] newSkillFamilies);
        /// <summary>
        /// Hooks the type's static constructor, which takes no arguments and returns nothing, so
        /// orig() is the whole original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindSkillIndexByName(string skillName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef orig_GetSkillDef(int skillDefIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillFamily orig_GetSkillFamily(int skillFamilyIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSkillFamilyName(int skillFamilyIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSkillName(int skillDefIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSkillDefs(global::RoR2.Skills.SkillDef[] newSkillDefs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSkillFamilies(global::RoR2.Skills.SkillFamily[] newSkillFamilies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
