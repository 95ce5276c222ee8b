/*
 * Declares the orig_/hook_ delegate pairs for hooking RoR2.Skills.RailgunSkillDef and its nested
 * InstanceData. Each hook_ delegate takes the orig_ delegate first, then self and the target's
 * arguments, and returns the target's type. A hook can thus call orig, inspect the result and
 * return something else. Only signatures are defined here.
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
    public static class RailgunSkillDef 
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.RailgunSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.RailgunSkillDef self);
        /// <summary>
        /// OnAssigned's hook returns the BaseSkillInstanceData the method yields; skipping orig
        /// means supplying one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A hook can return a different UnityEngine.Sprite in place of orig's. Whatever it
        /// returns, null included, is what GetCurrentIcon yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetCurrentIcon(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// deltaTime is forwarded as a System.Single, and a hook may pass a changed value into
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot, System.Single deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot, System.Single deltaTime);
        /// <summary>
        /// IsReady, IsBackpackOffline and IsReloading each get their own pair and are hooked
        /// independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsReady(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsReady(orig_IsReady orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// System.Boolean result; for example, returning !orig(self, skillSlot) inverts whatever
        /// the original reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsBackpackOffline(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsBackpackOffline(orig_IsBackpackOffline orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsReloading(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsReloading(orig_IsReloading orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Only InstanceData's constructor has a pair; self is allocated before the hook runs.
        /// </summary>
        public static class InstanceData 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.RailgunSkillDef.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.RailgunSkillDef.InstanceData self);
        }
    }
}
