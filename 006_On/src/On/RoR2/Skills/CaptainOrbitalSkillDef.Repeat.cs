/*
 * Declares orig_ and hook_ delegate pairs for five CaptainOrbitalSkillDef methods and its
 * parameterless constructor; all five methods are instance methods taking a single GenericSkill
 * slot and returning a bool, a string token or a Unity Sprite.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2.Skills {
    /// <summary>
    /// Provides support for manipulating the behavior of <see cref="global::RoR2.Skills.CaptainOrbitalSkillDef"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class CaptainOrbitalSkillDef {
        /// <summary>
        /// CanExecute and IsReady both return bool for a given skillSlot; a handler can answer
        /// differently per slot and call orig for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The description token delegates return strings, so a handler can substitute a different
        /// token for the slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentDescriptionToken(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentDescriptionToken(orig_GetCurrentDescriptionToken orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// global:: makes the type lookup start at the root namespace, so UnityEngine.Sprite is not
        /// resolved against the surrounding On namespaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetCurrentIcon(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// GetCurrentNameToken has the same string shape as the description token pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentNameToken(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentNameToken(orig_GetCurrentNameToken orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The constructor pair has only self, matching the parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.CaptainOrbitalSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.CaptainOrbitalSkillDef self);
    }
}
#pragma warning restore CS0108 // hides inherited member
