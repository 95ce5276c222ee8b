/*
 * Declares delegate pairs for hooking RoR2.Skills.MasterSpawnSlotSkillDef and its nested
 * InstanceData. Each hook_ delegate receives the orig_ delegate first, then self and the target's
 * arguments, and returns the target's type. Only signatures are defined here.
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
    public static class MasterSpawnSlotSkillDef 
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.MasterSpawnSlotSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.MasterSpawnSlotSkillDef self);
        /// <summary>
        /// The BaseSkillInstanceData returned from a hook is what OnAssigned yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// System.Boolean result. A hook returning orig(self, skillSlot) &amp;&amp; someCondition
        /// can turn true into false but never false into true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsReady(global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsReady(orig_IsReady orig, global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Takes the same GenericSkill argument as IsReady and returns a bool that a hook may
        /// override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsAnySlotOpen(global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsAnySlotOpen(orig_IsAnySlotOpen orig, global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Only the constructor of InstanceData has a pair here. self is already allocated, and the
        /// body runs inside orig(self).
        /// </summary>
        public static class InstanceData 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData self);
        }
    }
}
