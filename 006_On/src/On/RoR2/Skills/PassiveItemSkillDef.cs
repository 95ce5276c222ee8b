/*
 * Declares the orig_/hook_ delegate pairs for hooking RoR2.Skills.PassiveItemSkillDef and its
 * nested InstanceData. Each hook_ takes the orig_ delegate first, then self and the target's
 * arguments, and returns the target's type. Only signatures live here.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using RoR2;
using RoR2.Stats;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

namespace On.RoR2.Skills
{
    public static class PassiveItemSkillDef 
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.PassiveItemSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.PassiveItemSkillDef self);
        /// <summary>
        /// A hook that does not call orig must supply the BaseSkillInstanceData itself, because the
        /// returned object is what OnAssigned yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.PassiveItemSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.PassiveItemSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.PassiveItemSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.PassiveItemSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// System.Single deltaTime is forwarded as given. A hook calling orig(self, skillSlot,
        /// deltaTime * 0.5f) makes the original see half the step, so 0.02 becomes 0.01.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.PassiveItemSkillDef self, global::RoR2.GenericSkill skillSlot, System.Single deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.PassiveItemSkillDef self, global::RoR2.GenericSkill skillSlot, System.Single deltaTime);
        /// <summary>
        /// TryGiveItem takes the slot and an InstanceData object. A hook can inspect data before or
        /// after orig runs, or skip orig to suppress the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryGiveItem(global::RoR2.Skills.PassiveItemSkillDef self, global::RoR2.GenericSkill skillSlot, global::RoR2.Skills.PassiveItemSkillDef.InstanceData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGiveItem(orig_TryGiveItem orig, global::RoR2.Skills.PassiveItemSkillDef self, global::RoR2.GenericSkill skillSlot, global::RoR2.Skills.PassiveItemSkillDef.InstanceData data);
        /// <summary>
        /// Only InstanceData's constructor has a pair. self is already allocated, and the body runs
        /// inside orig(self).
        /// </summary>
        public static class InstanceData 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.PassiveItemSkillDef.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.PassiveItemSkillDef.InstanceData self);
        }
    }
}
