/*
 * Declares orig_/hook_ delegate pairs for the tracking skill definition's readiness and execute
 * checks, its slot-assignment step, a target query and its constructor. It also declares a
 * constructor pair for the nested InstanceData. Every orig_ form carries the instance as self
 * except HasTarget, which takes only the GenericSkill slot. The hook_ forms put the original
 * first, so a handler can wrap it, alter its result or skip it.
 */
using EntityStates;
using RoR2;
using RoR2.Audio;
using RoR2.CharacterAI;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.RoR2.Skills
{
    public static class HuntressTrackingSkillDef
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The slot-assignment step returns a BaseSkillInstanceData, the per-slot state object, so
        /// a replacing handler must return an object compatible with that base type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.HuntressTrackingSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// With no self parameter, this query works from the skill slot alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasTarget(global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasTarget(orig_HasTarget orig, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.HuntressTrackingSkillDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.HuntressTrackingSkillDef self);

        public static class InstanceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Skills.HuntressTrackingSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.Skills.HuntressTrackingSkillDef.InstanceData self);

            /// <summary>
            /// Uses InstanceData.orig_ctorDelegate, the public delegate above, as its original, so
            /// handlers for the nested constructor receive and call that type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(HuntressTrackingSkillDef.InstanceData.orig_ctorDelegate orig, global::RoR2.Skills.HuntressTrackingSkillDef.InstanceData self);
        }
    }
}
