/*
 * Pairs the seeker weapon skill constructor's original delegate with a hook delegate that receives
 * it and the instance, and chooses when to call it.
 */
using System.ComponentModel;
using RoR2.Skills;
using UnityEngine;
using RoR2;

namespace On.RoR2.Skills
{
    public static class SeekerWeaponSkillDef
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SeekerWeaponSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.SeekerWeaponSkillDef self);
    }
}
