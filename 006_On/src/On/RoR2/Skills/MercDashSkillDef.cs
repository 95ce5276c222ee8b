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
    /// <summary>
    /// Hook signatures for MercDashSkillDef, covering assignment, icon, per-tick update, state
    /// choice, execution and hit counting.
    /// </summary>
    public static class MercDashSkillDef 
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.MercDashSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.MercDashSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The returned Sprite is what is shown for the slot, so a handler can swap the icon per
        /// slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetCurrentIcon(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// deltaTime is passed through unchanged; a handler that scales or drops it changes how
        /// much time the original logic sees each tick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot, System.Single deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot, System.Single deltaTime);
        /// <summary>
        /// The returned EntityState is the one the skill enters next; returning a different state
        /// redirects the skill's behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A handler that skips orig here prevents whatever the original does when the skill fires.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Takes no hit data, only the slot, so a handler knows only that a hit was recorded, not
        /// what was hit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddHit(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddHit(orig_AddHit orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Only the constructor of the per-slot data can be hooked.
        /// </summary>
        public static class InstanceData 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.MercDashSkillDef.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.MercDashSkillDef.InstanceData self);
        }
    }
}
