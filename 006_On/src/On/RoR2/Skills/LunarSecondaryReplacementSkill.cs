/*
 * Declares the orig_/hook_ delegate pairs for hooking RoR2.Skills.LunarSecondaryReplacementSkill
 * and its nested InstanceData. Each hook_ takes the orig_ delegate first, then self and the
 * target's arguments, and returns the target's type. A hook therefore decides whether the original
 * runs and what result is passed back. Only the signatures are defined here.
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
    public static class LunarSecondaryReplacementSkill 
    {
        /// <summary>
        /// self is already allocated when a constructor hook runs; the body runs inside orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.LunarSecondaryReplacementSkill self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self);
        /// <summary>
        /// A hook that skips orig must return its own BaseSkillInstanceData, since that object is
        /// what OnAssigned yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// float result; for example, a hook returning orig(self, skillSlot) + 1f turns an original
        /// 5 into 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single orig_GetRechargeInterval(global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single hook_GetRechargeInterval(orig_GetRechargeInterval orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Mirrors the nested InstanceData type. Its constructor and its parameterless
        /// OnInventoryChanged each get a pair with InstanceData as self.
        /// </summary>
        public static class InstanceData 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInventoryChanged(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);
        }
    }
}
