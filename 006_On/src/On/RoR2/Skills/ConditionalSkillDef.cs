using EntityStates;
using RoR2;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Hook signatures for ConditionalSkillDef. IsSprinting and IsGrounded are hooked separately
    /// from IsReady, so overriding a condition check does not by itself override readiness.
    /// </summary>
    public static class ConditionalSkillDef
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Returns a condition for the given slot; a handler changing it affects whatever the skill
        /// definition selects from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSprinting(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSprinting(orig_IsSprinting orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsGrounded(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGrounded(orig_IsGrounded orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Produces the state the slot will enter; any handler replacing it must return a usable
        /// EntityState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState orig_InstantiateNextState(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ConditionalSkillDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ConditionalSkillDef self);

        /// <summary>
        /// Only the nested instance data constructor is hookable here.
        /// </summary>
        public static class InstanceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Skills.ConditionalSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.Skills.ConditionalSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ConditionalSkillDef.InstanceData.orig_ctorDelegate orig, global::RoR2.Skills.ConditionalSkillDef.InstanceData self);
        }
    }
}
