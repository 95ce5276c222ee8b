namespace On.RoR2.Skills {
    /// <summary>
    /// Hook signatures for VoidSurvivorSkillDef; each orig_ delegate matches the wrapped method
    /// with the instance first as self, and each hook_ delegate takes that orig_ delegate as its
    /// first argument so the hook decides whether and when the original runs.
    /// </summary>
    public static class VoidSurvivorSkillDef {
        public static class InstanceData {
            /// <summary>
            /// This orig_ctor is private, so hooks here receive orig_ctor_public instead; both
            /// share one signature, which keeps the hook_ctor below usable from outside.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Skills.VoidSurvivorSkillDef.InstanceData self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_public orig, global::RoR2.Skills.VoidSurvivorSkillDef.InstanceData self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_public(global::RoR2.Skills.VoidSurvivorSkillDef.InstanceData self);
        }
        /// <summary>
        /// Every delegate carries EditorBrowsable Never, so it stays callable but hidden from IDE
        /// completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.VoidSurvivorSkillDef self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.VoidSurvivorSkillDef self);
        /// <summary>
        /// A hook_IsReady that returns without calling orig replaces the whole readiness result for
        /// that skill slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasRequiredCorruption(global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasRequiredCorruption(orig_HasRequiredCorruption orig, global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A hook on OnAssigned must still return a BaseSkillInstanceData; returning one that is
        /// not the instance data the original makes changes what the slot holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);
    }
}
