/*
 * Declares the delegate shape for the reload skill instance data's original constructor, which
 * receives only the instance being built.
 */
using System.ComponentModel;
using RoR2.Skills;
using UnityEngine;
using RoR2;

namespace On.RoR2.Skills
{
    public static partial class ReloadSkillDef
    {

        public static partial class InstanceData
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_public(global::RoR2.Skills.ReloadSkillDef.InstanceData self);
        }
    }
}
