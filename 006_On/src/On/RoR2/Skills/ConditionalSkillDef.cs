/*
 * Declares delegates for the conditional skill definition's readiness check and for its instance
 * data constructor.
 */
using EntityStates;
using RoR2;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2.Skills
{
    public static partial class ConditionalSkillDef
    {
        /// <summary>
        /// The original readiness check takes the definition as self plus the GenericSkill slot,
        /// and returns whether the skill is ready.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// A handler gets the original first, so it can call orig(self, skillSlot) and adjust the
        /// result, or return its own value without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        public static partial class InstanceData
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.Skills.ConditionalSkillDef.InstanceData self);
        }
    }
}
