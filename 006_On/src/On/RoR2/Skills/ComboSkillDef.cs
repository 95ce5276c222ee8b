using EntityStates;
using RoR2;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Hook signatures for ComboSkillDef. GetNextStateType yields a serializable state type while
    /// InstantiateNextState yields a live EntityState, so a handler changing the combo step may
    /// need both.
    /// </summary>
    public static class ComboSkillDef
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SerializableEntityStateType orig_GetNextStateType(global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SerializableEntityStateType hook_GetNextStateType(orig_GetNextStateType orig, global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The returned state is what the slot will run; returning null from a handler reaches the
        /// caller unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState orig_InstantiateNextState(global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ComboSkillDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ComboSkillDef self);

        /// <summary>
        /// Only the constructor of the nested instance data can be hooked here.
        /// </summary>
        public static class InstanceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Skills.ComboSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.Skills.ComboSkillDef.InstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(ComboSkillDef.InstanceData.orig_ctorDelegate orig, global::RoR2.Skills.ComboSkillDef.InstanceData self);
        }
    }
}
