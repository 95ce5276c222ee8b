/*
 * Declares hook and original delegate pairs for this blaster skill definition's next-state factory
 * and its parameterless constructor.
 */
using System.ComponentModel;
using EntityStates;
using RoR2.Skills;
using UnityEngine;
using RoR2;

namespace On.RoR2.Skills
{
    public static class VoidSurvivorBlasterSkillDef
    {
        /// <summary>
        /// The handler returns the EntityState the caller receives, either the one orig builds for
        /// the given slot or a substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.VoidSurvivorBlasterSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.VoidSurvivorBlasterSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState orig_InstantiateNextState(global::RoR2.Skills.VoidSurvivorBlasterSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.VoidSurvivorBlasterSkillDef self);
    }
}
