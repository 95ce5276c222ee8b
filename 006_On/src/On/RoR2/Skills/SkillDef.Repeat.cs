/*
 * Declares delegate pairs for skill definition instance methods and for the nested base instance
 * data constructor, without registering any hook. Every orig_ type takes the skill definition as
 * self first and then the skill slot, and the fixed-update pair adds a float delta time. Every
 * hook_ type puts its orig_ counterpart ahead of those same arguments and returns the same type. A
 * handler gets its result by invoking orig with the arguments it chooses and returning that value
 * or a replacement, so the stock, readiness, naming and state queries can each be adjusted per
 * slot.
 */
using System.ComponentModel;
using EntityStates;
using RoR2.Skills;
using UnityEngine;
using RoR2;

namespace On.RoR2.Skills
{
    public static class SkillDef
    {

        /// <summary>
        /// Nested to mirror the instance data class inside the skill definition; its pair covers
        /// only that class's parameterless constructor, whose single argument is the object being
        /// built.
        /// </summary>
        public static class BaseSkillInstanceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
        }

        /// <summary>
        /// The boolean the handler returns is the one the caller sees, so returning false without
        /// calling orig reports that the skill cannot execute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentDescriptionToken(orig_GetCurrentDescriptionToken orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentNameToken(orig_GetCurrentNameToken orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The integer passes through the handler: if orig reports 2 and the handler returns
        /// orig(self, skillSlot) + 1, callers see a maximum stock of 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMaxStock(orig_GetMaxStock orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The float the handler returns stands in for the recharge interval; halving an orig
        /// result of 8 gives callers 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRechargeInterval(orig_GetRechargeInterval orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRechargeStock(orig_GetRechargeStock orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSkillName(orig_GetSkillName orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Both the stock-and-delay check and IsReady return bool, so a handler that returns orig's
        /// value unchanged leaves the check as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasRequiredStockAndDelay(orig_HasRequiredStockAndDelay orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The handler may return the state orig builds or a different EntityState instance;
        /// whatever it returns is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlreadyInState(orig_IsAlreadyInState orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Returns the base instance data type, so a handler can pass back the object orig creates
        /// for the slot or another instance of that type or a subclass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// deltaTime is the only argument after the slot; a handler that forwards a scaled value,
        /// such as 0.02 doubled to 0.04, changes what the original receives for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The constructor hook takes nothing besides the instance, matching a parameterless
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef self);
        /// <summary>
        /// The original delegates below mirror the hooks above one for one, and their parameter
        /// order has to match the target method's instance-first signature for a hook to bind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentDescriptionToken(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite orig_GetCurrentIcon(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentNameToken(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMaxStock(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRechargeInterval(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRechargeStock(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSkillName(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasRequiredStockAndDelay(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState orig_InstantiateNextState(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlreadyInState(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.SkillDef self);
    }
}
