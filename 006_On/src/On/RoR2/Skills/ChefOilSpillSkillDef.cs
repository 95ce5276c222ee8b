/*
 * Declares one delegate type for the oil-spill skill's InstanceData constructor, which takes only
 * the instance as self and returns nothing.
 */
using EntityStates;
using RoR2;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.RoR2.Skills
{
    public static partial class ChefOilSpillSkillDef
    {

        public static partial class InstanceData
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData self);
        }
    }
}
