/*
 * Declares two families of delegate types for the FalseSonLaserMultiKill achievement and its
 * nested server achievement. Each orig_ delegate matches a method's shape, with the instance as
 * self first. Each hook_ delegate takes the matching orig_ delegate as its first argument, then
 * the same parameters, and has the same return type. A callback of a hook_ type therefore receives
 * the original as something it can call, and decides whether and when to invoke it and with which
 * arguments. The nested class has only orig_ shapes here, while the outer class pairs every orig_
 * with a hook_.
 */
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.FalseSon;

namespace On.RoR2.Achievements.FalseSon
{
    public static partial class FalseSonLaserMultiKill
    {
        public static partial class FalseSonLaserMultiKillServerAchievement
        {

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath_Public(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// laserDuration is a float passed unchanged after self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_TrackLaserActivation_Public(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill.FalseSonLaserMultiKillServerAchievement self, float laserDuration);
        }

        /// <summary>
        /// A static constructor has no instance, so neither this type nor orig_cctor carries a self
        /// parameter, and a hook of this type receives only the original to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill self);

        /// <summary>
        /// Because this shape returns a BodyIndex, a hook must produce one itself, for example by
        /// returning orig(self) or by returning a different index instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill self);

        /// <summary>
        /// The requirement-broken and requirement-met shapes are void and take only the instance,
        /// so a hook of either kind can only run code before or after calling orig, or skip the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.FalseSon.FalseSonLaserMultiKill self);

    }
}
