/*
 * Declares delegate pairs for the stepped skill definition's overrides and for its nested instance
 * data constructor, with self typed as the stepped definition rather than the base one. Each hook_
 * receives its orig_ first; OnAssigned still returns the base instance data type, and no event
 * here installs any of them.
 */
using System.ComponentModel;
using EntityStates;
using RoR2.Skills;
using UnityEngine;
using RoR2;

namespace On.RoR2.Skills
{
    public static class SteppedSkillDef
    {

        /// <summary>
        /// Constructor pair for the nested instance data type; the instance being built is the
        /// single argument orig takes.
        /// </summary>
        public static class InstanceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SteppedSkillDef.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.SteppedSkillDef.InstanceData self);
        }
        /// <summary>
        /// The handler may return the state orig builds for the slot or substitute another
        /// EntityState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.SteppedSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Returns the base instance data type, so a handler may pass back orig's object or any
        /// instance assignable to that base type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.SteppedSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.SteppedSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Carries the float delta time after the slot, which the handler has to pass on to orig
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.SteppedSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SteppedSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState orig_InstantiateNextState(global::RoR2.Skills.SteppedSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.SteppedSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.SteppedSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.SteppedSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.SteppedSkillDef self);
    }
}
