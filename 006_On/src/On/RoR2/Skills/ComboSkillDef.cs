/*
 * Declares a single delegate type for the combo skill's InstanceData constructor, with the
 * instance passed explicitly as self and no other arguments.
 */
using EntityStates;
using RoR2;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2.Skills
{
    public static partial class ComboSkillDef
    {

        public static partial class InstanceData
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorDelegate(global::RoR2.Skills.ComboSkillDef.InstanceData self);
        }
    }
}
