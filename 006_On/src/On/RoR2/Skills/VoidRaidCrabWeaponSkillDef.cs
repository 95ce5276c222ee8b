/*
 * Declares delegate pairs for this weapon skill definition's input, readiness, weapon-busy and
 * assignment methods, its constructor, and its nested instance data constructor. Each hook_
 * delegate puts its orig_ counterpart before self and the skill slot and returns what that
 * original returns; no event here registers a handler.
 */
using System.ComponentModel;
using RoR2.Skills;
using UnityEngine;
using RoR2;

namespace On.RoR2.Skills
{
    public static class VoidRaidCrabWeaponSkillDef
    {

        public static class InstanceData
        {
            /// <summary>
            /// Typed to take orig_ctor_public, the public original-constructor delegate beside it,
            /// so handlers invoke that delegate with the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(InstanceData.orig_ctor_public orig, global::RoR2.Skills.VoidRaidCrabWeaponSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_public(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef.InstanceData self);
        }
        /// <summary>
        /// The bool returned is what callers of the input check get; a handler that returns false
        /// without calling orig reports that input cannot be received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanReceiveInput(orig_CanReceiveInput orig, global::RoR2.Skills.VoidRaidCrabWeaponSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.VoidRaidCrabWeaponSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWeaponBusy(orig_IsWeaponBusy orig, global::RoR2.Skills.VoidRaidCrabWeaponSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Returns the base instance data type, so whatever object the handler passes back has to
        /// be assignable to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.VoidRaidCrabWeaponSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// orig_ctor resolves in the outer class scope, meaning the outer public delegate for this
        /// skill definition's constructor rather than the nested private one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.VoidRaidCrabWeaponSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanReceiveInput(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsWeaponBusy(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef self);
    }
}
