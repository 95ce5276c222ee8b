using EntityStates;
using RoR2;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Hook signatures for GroundedSkillDef. IsGrounded is separate from IsReady, so changing the
    /// grounded test alone may or may not change readiness.
    /// </summary>
    public static class GroundedSkillDef
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsGrounded(global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGrounded(orig_IsGrounded orig, global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The instance data returned here stays tied to the slot; a replacing handler must return
        /// an object of a type the skill expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.GroundedSkillDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.GroundedSkillDef self);

        /// <summary>
        /// Only the nested instance data constructor can be hooked.
        /// </summary>
        public static class InstanceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Skills.GroundedSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.Skills.GroundedSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(GroundedSkillDef.InstanceData.orig_ctorDelegate orig, global::RoR2.Skills.GroundedSkillDef.InstanceData self);
        }
    }
}
