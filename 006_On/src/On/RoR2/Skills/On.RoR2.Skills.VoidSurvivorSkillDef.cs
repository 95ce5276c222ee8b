/*
 * Declares the delegate type matching the public InstanceData constructor, which receives the
 * instance being built as self.
 */
namespace On.RoR2.Skills {
    public static partial class VoidSurvivorSkillDef {
        public static partial class InstanceData {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_public(global::RoR2.Skills.VoidSurvivorSkillDef.InstanceData self);
        }
    }
}
