/*
 * Adds a constructor hook delegate to the partial InstanceData holder for
 * RoR2.Skills.MercDashSkillDef; its orig parameter is typed orig_ctorCompat and its self is the
 * InstanceData.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using RoR2;
using RoR2.Stats;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

namespace On.RoR2.Skills
{
    public static partial class MercDashSkillDef 
    {
        public static partial class InstanceData 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorCompat orig, global::RoR2.Skills.MercDashSkillDef.InstanceData self);
        }
    }
}
