/*
 * Declares orig_/hook_ delegate pairs for the mine deployer skill's constructor and its CanExecute
 * check. Each hook_ form receives the original delegate first, followed by the same arguments.
 */
using RoR2;
using RoR2.Networking;
using RoR2.Skills;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;

namespace On.RoR2.Skills
{
    public static class EngiMineDeployerSkill
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.EngiMineDeployerSkill self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.EngiMineDeployerSkill self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.EngiMineDeployerSkill self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Callers see the bool that the handler returns, and passing through orig(self, skillSlot)
        /// keeps the original decision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.EngiMineDeployerSkill self, global::RoR2.GenericSkill skillSlot);
    }
}
