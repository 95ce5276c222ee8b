/*
 * Declares delegate pairs for hooking RoR2.Skills.LunarPrimaryReplacementSkill and its nested
 * InstanceData. Every hook_ delegate takes the matching orig_ delegate first, then self and the
 * target's own parameters, and returns the target's return type. A hook can therefore call orig,
 * read its result and return an adjusted one. Only signatures live here; no events attach them.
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
    public static class LunarPrimaryReplacementSkill 
    {
        /// <summary>
        /// The constructor hook gets self already allocated and runs the constructor body only
        /// through orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.LunarPrimaryReplacementSkill self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self);
        /// <summary>
        /// The BaseSkillInstanceData a hook returns is what OnAssigned yields to its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// System.Int32 result. A hook returning orig(self, skillSlot) + 2 turns an original cap of
        /// 4 into 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetMaxStock(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetMaxStock(orig_GetMaxStock orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Separate from GetMaxStock: adjusting one hook's int leaves the other method's result as
        /// the original computes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetRechargeStock(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetRechargeStock(orig_GetRechargeStock orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// System.Single is float; the hook's return value replaces the interval the method
        /// reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single orig_GetRechargeInterval(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single hook_GetRechargeInterval(orig_GetRechargeInterval orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Mirrors the nested InstanceData type; its two pairs use that type for self.
        /// </summary>
        public static class InstanceData 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData self);
            /// <summary>
            /// OnInventoryChanged takes no arguments beyond the instance, so this pair carries only
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInventoryChanged(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData self);
        }
    }
}
