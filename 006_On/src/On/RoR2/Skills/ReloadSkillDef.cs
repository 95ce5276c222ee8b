using System.ComponentModel;
using RoR2.Skills;
using UnityEngine;
using RoR2;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Hook and original delegate pairs for the reload skill definition. Each hook receives the
    /// matching orig delegate first, so a handler that skips calling it replaces the built-in
    /// behaviour entirely.
    /// </summary>
    public static class ReloadSkillDef
    {

        /// <summary>
        /// Delegates for the per-slot instance data constructor of the reload skill.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// The hook takes orig_ctor_public rather than orig_ctor, because a public delegate
            /// cannot expose the private orig_ctor type in its signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(InstanceData.orig_ctor_public orig, global::RoR2.Skills.ReloadSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_public(global::RoR2.Skills.ReloadSkillDef.InstanceData self);

            /// <summary>
            /// Private, so it cannot appear in any public hook signature. orig_ctor_public has the
            /// same shape and stands in for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Skills.ReloadSkillDef.InstanceData self);
        }
        /// <summary>
        /// The value returned here becomes the slot's instance data. A hook that returns a
        /// different type than orig would can break code that casts it later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Runs every fixed step for the assigned slot. deltaTime is passed through, so a hook that
        /// alters it changes how fast time passes for that slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Hooks the definition's own constructor. The instance-data constructor is hooked
        /// separately in InstanceData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ReloadSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ReloadSkillDef self);
    }
}
