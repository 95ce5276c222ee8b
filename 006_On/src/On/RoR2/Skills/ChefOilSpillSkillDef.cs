using EntityStates;
using RoR2;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Hook signatures for ChefOilSpillSkillDef; the class name differs from the file name, and the
    /// hooks bind to the class name.
    /// </summary>
    public static class ChefOilSpillSkillDef
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite orig_GetCurrentIcon(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Runs every fixed step while assigned, so a handler here costs time each physics tick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The returned instance data belongs to this slot; OnUnassigned receives the same slot
        /// when it is removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// OnExecute returns nothing, so a handler can only add effects before or after orig or
        /// suppress it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ChefOilSpillSkillDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ChefOilSpillSkillDef self);

        /// <summary>
        /// Nested InstanceData exposes only its constructor for hooking, using the same private and
        /// public orig pairing as the other skill definitions.
        /// </summary>
        public static class InstanceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ChefOilSpillSkillDef.InstanceData.orig_ctorDelegate orig, global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData self);
        }
    }
}
