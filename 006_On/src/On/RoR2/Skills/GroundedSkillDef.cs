/*
 * Declares one delegate type for the grounded skill's InstanceData constructor, which takes the
 * instance as self and returns nothing.
 */
using EntityStates;
using RoR2;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2.Skills
{
    public static partial class GroundedSkillDef
    {

        public static partial class InstanceData
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.Skills.GroundedSkillDef.InstanceData self);
        }
    }
}
