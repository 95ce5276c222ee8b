/*
 * Declares the delegate shapes used to hook RoR2.Skills.LunarDetonatorSkill and its nested
 * InstanceData. Each orig_ delegate has the target member's signature, with the instance first as
 * self. Each hook_ delegate takes that orig_ delegate first, then the same arguments, and returns
 * the same type. A hook can therefore call orig to run the original body, wrap it, or skip it. The
 * types only fix signatures; nothing here registers a hook.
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
    public static class LunarDetonatorSkill 
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.LunarDetonatorSkill self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarDetonatorSkill self);
        /// <summary>
        /// Init is static on the target, so this pair has no self, and a hook continues with a bare
        /// orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// System.Single is float. Whatever the hook returns is what callers of GetRechargeInterval
        /// receive, so returning orig(self, skillSlot) unchanged keeps the original interval.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single orig_GetRechargeInterval(global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single hook_GetRechargeInterval(orig_GetRechargeInterval orig, global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
        public static class InstanceData 
        {
            /// <summary>
            /// Constructor hooks get self already allocated. The constructor body, field
            /// initialisers included, runs only when orig(self) is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.LunarDetonatorSkill.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarDetonatorSkill.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInventoryChanged(global::RoR2.Skills.LunarDetonatorSkill.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.Skills.LunarDetonatorSkill.InstanceData self);
        }
    }
}
