/*
 * Declares delegate pairs for this skill definition's readiness, weapon-busy and assignment
 * methods, its constructor, and its nested instance data constructor. Each hook_ takes an orig_
 * delegate ahead of self and the slot and returns the same type; nothing here registers them.
 */
using System.ComponentModel;
using RoR2.Skills;
using UnityEngine;
using RoR2;

namespace On.RoR2.Skills
{
    public static class VoidRaidCrabBodySkillDef
    {

        public static class InstanceData
        {
            /// <summary>
            /// The hook's orig parameter is typed as orig_ctor_public, the public delegate declared
            /// just below, so a handler calls that to run the constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(InstanceData.orig_ctor_public orig, global::RoR2.Skills.VoidRaidCrabBodySkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_public(global::RoR2.Skills.VoidRaidCrabBodySkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Skills.VoidRaidCrabBodySkillDef.InstanceData self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.VoidRaidCrabBodySkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// IsReady and IsWeaponBusy both pass a bool from the handler to the caller, whether it was
        /// taken from orig or chosen by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWeaponBusy(orig_IsWeaponBusy orig, global::RoR2.Skills.VoidRaidCrabBodySkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.VoidRaidCrabBodySkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Inside the outer class the name orig_ctor resolves to the outer delegate declared at the
        /// end, not the private one in InstanceData, so this hook wraps the skill definition's own
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.VoidRaidCrabBodySkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.VoidRaidCrabBodySkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsWeaponBusy(global::RoR2.Skills.VoidRaidCrabBodySkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.VoidRaidCrabBodySkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.VoidRaidCrabBodySkillDef self);
    }
}
